namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Dynamic;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This holds a prepared JSON payload in place of typed fields. It is sent unchanged wherever
    /// an L2VpnSessionRemoteMacNsxT is accepted.
    /// </summary>
    public class L2VpnSessionRemoteMacNsxTJsonWrapper : L2VpnSessionRemoteMacNsxT, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<L2VpnSessionRemoteMacNsxT> {
        private readonly string _jsonString;

		/// <summary>
		/// The string is stored as given. It is not parsed or checked here.
		/// </summary>
		public L2VpnSessionRemoteMacNsxTJsonWrapper(string jsonString) : base() {
			_jsonString = jsonString;
		}

		/// <summary>
		/// These members use 'new', so they hide the base properties only when accessed through the
		/// wrapper type. Access through a base-type reference reaches the inherited properties,
		/// which stay unset.
		/// </summary>
		public new string DisplayName {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public new List<L2VpnSessionRemoteMacForSegment> RemoteMacs {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Get the JSON string presenation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			// This returns the raw payload instead of serializing properties, so the text goes out
			// exactly as it was supplied.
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
            // Any L2VpnSessionRemoteMacNsxT, including a non-wrapper, can be compared through its
            // JSON text.
            return this.Equals(input as L2VpnSessionRemoteMacNsxT);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacNsxT input) {
            if (input == null)
                return false;
			// Differences in whitespace or key order make two payloads unequal even when they hold
			// the same data.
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
			// A wrapped payload yields no validation results, not even those from the base
			// classes.
			yield break;
		}
    }
}
