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
	/// This class is a wrapper for JSON string value of the type LogSettings
	/// </summary>
	public class LogSettingsJsonWrapper : LogSettings, IJsonWrapper, IEquatable<LogSettings> {

		/// <summary>
		/// Held as given and never parsed.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Sets log level for given logger name.
		/// </summary>
		public new LogSettings.LevelEnum Level {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Creates instance of LogSettingsJsonWrapper
		/// </summary>	
		/// <param name="jsonString"> JSON string representation of LogSettings</param>
		public LogSettingsJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Name of the logger.
		/// </summary>
		public string Name { 
			// This property is not virtual, so it hides the base Name only for callers typed as
			// the wrapper.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>	
		/// <returns>JSON string presentation of the object.</returns>
		public override string ToJson() {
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
			return this.Equals(input as LogSettings);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value for the comparison of objects.</returns>
		public bool Equals(LogSettings input) {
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
			// Wrapped text is never validated, so an empty result does not mean the JSON is well
			// formed.
			yield break;
		}
	}
}
