namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization.Json;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	/// <summary>
	/// LogicalPortOperationalStatusJsonWrapper
	/// </summary>
	public class LogicalPortOperationalStatusJsonWrapper : LogicalPortOperationalStatus, IJsonWrapper, IEquatable<LogicalPortOperationalStatus> {
		private readonly string _jsonString;
		/// <summary>
		/// Status of the logical port
		/// </summary>
		/// <value>Status of the logical port</value>
		public new StatusEnum Status {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Constructor that takes in the JsonString. This can be fed directly to the REST server.
		/// </summary>
		/// <param name="jsonString">String in Json format. The JsonString cannot be changed once the constructor is called.</param>
		public LogicalPortOperationalStatusJsonWrapper(string jsonString) : base() {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or Sets LastUpdateTimestamp
		/// </summary>
		public new Nullable<long> LastUpdateTimestamp {
			// Hidden with "new", so a base-class reference still reaches the base property and
			// does not throw.
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or Sets LogicalPortId
		/// </summary>
		public new string LogicalPortId {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			return this._jsonString;
		}
		/// <summary>
		/// Get the json string
		/// </summary>
		/// <returns>Json body</returns>
		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as LogicalPortOperationalStatus);
		}

		/// <summary>
		/// Returns true if LogicalPortOperationalStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LogicalPortOperationalStatus input) {
			if (input == null)
				return false;

			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}

}
