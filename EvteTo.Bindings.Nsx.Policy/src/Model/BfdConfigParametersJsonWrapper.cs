namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries a ready JSON string in place of typed fields, for passing a body through unchanged.
    /// </summary>
    public class BfdConfigParametersJsonWrapper : BfdConfigParameters, IJsonWrapper, IEquatable<BfdConfigParameters> {

        /// <summary>
        /// Request body string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Request body object constructor
        /// </summary>
        public BfdConfigParametersJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unused property
        /// </summary>
        public new long? TransmitInterval {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unused property
        /// </summary>
        public new long? DeclareDeadMultiple {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unused property
        /// </summary>
        public new long? ReceiveInterval {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returned as given, with no parsing or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// A value indicates whether the input object is identical to this instance
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as BfdConfigParameters);
        }

        /// <summary>
        /// A value indicates whether the input object is identical to this instance
        /// </summary>
        public bool Equals(BfdConfigParameters input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, since the string is never parsed into the typed fields.
            yield break;
        }
    }
}
