namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Dynamic;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This carries a raw JSON payload wherever an L2VpnSessionRemoteMacPerEP is expected. It has
    /// no typed state.
    /// </summary>
    public class L2VpnSessionRemoteMacPerEPJsonWrapper : L2VpnSessionRemoteMacPerEP, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<L2VpnSessionRemoteMacPerEP> {
        private readonly string _jsonString;

		public new ResourceTypeEnum ResourceType {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// The payload is stored as given, with no parsing or null check.
		/// </summary>
		public L2VpnSessionRemoteMacPerEPJsonWrapper(string jsonString) : base() {
			_jsonString = jsonString;
		}

		/// <summary>
		/// Get the JSON string presenation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			// This returns the stored text exactly, so whatever was supplied is sent as is.
			return _jsonString;
		}

		/// <summary>
		/// Returns the json payload for API call
		/// </summary>
		/// <returns>Json representation of type T object</returns>
		public string GetJson() {
			return _jsonString;
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any L2VpnSessionRemoteMacPerEP can be compared through its JSON text.
            return this.Equals(input as L2VpnSessionRemoteMacPerEP);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacPerEP input) {
            if (input == null)
                return false;
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
			// No validation runs, because the payload is never parsed.
			yield break;
		}
    }
}
