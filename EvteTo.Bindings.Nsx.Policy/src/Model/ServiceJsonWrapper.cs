using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Wraps raw Service JSON text. Output and equality use the text, not the fields.
/// </summary>
public class ServiceJsonWrapper : Service, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Service> {
		private readonly string _jsonString;
		public ServiceJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		/// <summary>
		/// This declares a new ServiceType that hides the base property. Using it through a
		/// ServiceJsonWrapper-typed reference throws, but a Service-typed reference reaches the
		/// base property.
		/// </summary>
		public string ServiceType {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Hides the base IsDefault in the same way. It throws only when reached through this type.
		/// </summary>
		public bool? IsDefault {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Hides the base ServiceEntries in the same way. It throws only when reached through this
		/// type.
		/// </summary>
		public List<ServiceEntry> ServiceEntries {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


		/// <summary>
		/// Get the string presentation of the object in JSON format
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			// Returns the wrapped text unchanged.
			return _jsonString;
		}

	    public string GetJson() {
            return _jsonString;
	    }

		public override bool Equals(object input) {
			return this.Equals(input as Service);
		}

		/// <summary>
		/// Returns true if the wrapped JSON equals the JSON of the given Service
		/// </summary>
		/// <param name="input">Instance of Service to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(Service input) {
			if (input == null) {
				return false;
			}
			// Layout differences make the two unequal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Raw text is not validated, so this yields no results.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
