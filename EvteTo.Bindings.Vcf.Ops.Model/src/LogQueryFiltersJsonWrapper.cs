using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// This class is a wrapper for JSON string value of the type LogQueryFilters
	/// </summary>
	public class LogQueryFiltersJsonWrapper : LogQueryFilters, IJsonWrapper, IEquatable<LogQueryFilters> {

		private readonly string _jsonString;

		/// <summary>
		/// The logical operator between each of the filters.
		/// </summary>
		public new Nullable<LogQueryFiltersOperator> LogQueryFiltersOperator {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Creates instance of LogQueryFiltersJsonWrapper
		/// </summary>	
		/// <param name="jsonString"> JSON string representation of LogQueryFilters</param>
		public LogQueryFiltersJsonWrapper(string jsonString) {
			// The raw string is stored as given and not parsed; invalid JSON passes through as is.
			_jsonString = jsonString;
		}

		/// <summary>
		/// List of Query filters to be applied on a log field.
		/// </summary>
		public new List<LogQueryFilterCondition> LogQueryFilterConditions { 
			// Declared with new, so callers typed as LogQueryFilters still reach the base
			// property, which returns null here because the wrapper never sets it.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// List of Log Partitions to apply queryFilters to.
		/// </summary>
		public new List<string> Partitions { 
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>	
		/// <returns>JSON string presentation of the object.</returns>
		public override string ToJson() {
			// Returns the text the wrapper was constructed with and does not serialize the object.
			return _jsonString;
		}

		/// <summary>
		/// Return JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object.</returns>
		public string GetJson() {
			return _jsonString;
		}


		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public override bool Equals(object input) {		
			// Any input that is not LogQueryFilters becomes null through the cast and so yields
			// false.
			return this.Equals(input as LogQueryFilters);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public bool Equals(LogQueryFilters input) {
			if (input == null) return false;
			// Compares text, so JSON with the same content but different formatting counts as unequal; an
			// input that is itself a wrapper is compared by its raw text.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns> Hash code.</returns>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Validate the model class.
		/// </summary>
		/// <returns>IEnumerable of ValidationResult.</returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
