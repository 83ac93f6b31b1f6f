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
	/// This class is a wrapper for JSON string value of the type LogQueryFilterCondition
	/// </summary>
	public class LogQueryFilterConditionJsonWrapper : LogQueryFilterCondition, IJsonWrapper, IEquatable<LogQueryFilterCondition> {

		/// <summary>
		/// Held as given and never parsed, so malformed or null JSON is only found when the text is
		/// used.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Type of comparison value passed in the filter is used to compare if the value of the log field has the right type
		/// </summary>
		public new Nullable<QueryFilterConditionOperatorType> QueryFilterConditionOperatorType {
			// Every property getter and setter throws, so code that reads fields must first check
			// for IJsonWrapper and use GetJson instead.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Creates instance of LogQueryFilterConditionJsonWrapper
		/// </summary>	
		/// <param name="jsonString"> JSON string representation of LogQueryFilterCondition</param>
		public LogQueryFilterConditionJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Log schema field name
		/// </summary>
		public string ConditionField { 
			// This property is not virtual and hides nothing in the shown base, so a caller
			// holding the base type never reaches this throwing accessor.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// filtering values of the log lines
		/// </summary>
		public List<string> ConditionValues { 
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>	
		/// <returns>JSON string presentation of the object.</returns>
		public override string ToJson() {
			// Returns the stored text unchanged, so the base ToJson layout and formatting never
			// apply to a wrapper.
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
			// A non-condition input becomes null through the cast and so yields false.
			return this.Equals(input as LogQueryFilterCondition);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public bool Equals(LogQueryFilterCondition input) {
			if (input == null) return false;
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
			// Wrapped text is never checked, so an empty sequence says nothing about the JSON.
			yield break;
		}
	}
}
