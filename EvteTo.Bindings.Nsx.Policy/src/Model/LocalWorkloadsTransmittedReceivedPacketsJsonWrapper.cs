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
	/// LocalWorkloadsTransmittedReceivedPacketsJsonWrapper
	/// </summary>
	public class LocalWorkloadsTransmittedReceivedPacketsJsonWrapper : LocalWorkloadsTransmittedReceivedPackets, IJsonWrapper, IEquatable<LocalWorkloadsTransmittedReceivedPackets> {
		/// <summary>
		/// Holds the exact text to send; no property of the base class is consulted for output.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Constructor that takes in the JsonString. This can be fed directly to the REST server.
		/// </summary>
		/// <param name="jsonString">String in Json format. The JsonString cannot be changed once the constructor is called.</param>
		public LocalWorkloadsTransmittedReceivedPacketsJsonWrapper(string jsonString) : base() {
			// The string is stored as given, without parsing, so malformed or null JSON is only
			// noticed where it is used.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Packets per second received on the virtual machine NIC
		/// </summary>
		/// <value>Packets per second received on the virtual machine NIC</value>
		public new Nullable<decimal> VnicRxpps {
			// These are hidden with "new", not overridden, so code holding the base type reaches
			// the base getter and setter without an exception.
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Packets per second - Megabits per second received on the virtual machine NIC
		/// </summary>
		/// <value>Packets per second - Megabits per second received on the virtual machine NIC</value>
		public new Nullable<decimal> VnicRxmbps {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Errors per second received on the virtual machine NIC
		/// </summary>
		/// <value>Errors per second received on the virtual machine NIC</value>
		public new Nullable<decimal> VnicRxeps {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Errors per second transmitted by the logical port
		/// </summary>
		/// <value>Errors per second transmitted by the logical port</value>
		public new Nullable<decimal> VnicTxeps {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Packets per second - Megabits per second transmitted by the logical port
		/// </summary>
		/// <value>Packets per second - Megabits per second transmitted by the logical port</value>
		public new Nullable<decimal> VnicTxmbps {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Packets per second transmitted by the logical port
		/// </summary>
		/// <value>Packets per second transmitted by the logical port</value>
		public new Nullable<decimal> VnicTxpps {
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
			// Replaces serialization with the stored text, so the set flags of the base fields
			// play no part.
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
			return this.Equals(input as LocalWorkloadsTransmittedReceivedPackets);
		}

		/// <summary>
		/// Returns true if LocalWorkloadsTransmittedReceivedPackets instances are equal
		/// </summary>
		/// <param name="input">Instance of LocalWorkloadsTransmittedReceivedPackets to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(LocalWorkloadsTransmittedReceivedPackets input) {
			if (input == null)
				return false;

			// a plain model is compared through its indented output.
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
