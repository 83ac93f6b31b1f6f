namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// A wrapper around raw JSON string, that implements the correct interface, 
    /// so that it works well with any client APIs that internally call SDK functions on the model object.
    /// As the object is only used to wrap json string the properties are not used.
    /// </summary>
    public class VsanDatastoreSpecJsonWrapper : VsanDatastoreSpec, IJsonWrapper, System.IEquatable<VsanDatastoreSpec> {
        /// <summary>
        /// Holds the wrapped JSON as given; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps a raw JSON string and implements the correct interface, 
        /// so that it works well with any client APIs that internally call SDK functions on the model object.
        /// </summary>
        /// <param name="jsonString">Raw JSON String</param>
        public VsanDatastoreSpecJsonWrapper(string jsonString) => this._jsonString = jsonString;
        /// <summary>
        /// Not used.
        /// </summary>
        public new string DatastoreName { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new int? FailuresToTolerate { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new string LicenseKey { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new bool? DedupAndCompressionEnabled { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new EsaConfig EsaConfig { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// The underlying string consists of valid JSON to call fabric API.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() => _jsonString;

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// Routes through the overload below, so a wrapper can be compared with a plain
			// VsanDatastoreSpec through its serialized JSON.
			return this.Equals(input as VsanDatastoreSpec);
		}

		/// <summary>
		/// Returns true if VsanDatastoreSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VsanDatastoreSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VsanDatastoreSpec input) {
			if (input == null) {
				return false;
			}
			return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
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
