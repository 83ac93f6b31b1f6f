using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json string data in IdfwTransportNodeStatusListResult
    /// </summary>
    public class IdfwTransportNodeStatusListResultJsonWrapper : IdfwTransportNodeStatusListResult, IJsonWrapper, IEquatable<IdfwTransportNodeStatusListResult> {
        /// <summary>
        /// Results
        /// </summary>
        public List<IdfwTransportNodeStatus> Results {
            get {
                // The wrapper keeps only the raw JSON text; reading or writing typed members
                // throws. This property hides the base one with new rather than overriding it, so
                // access through a base-typed reference reaches the base field instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        public IdfwTransportNodeStatusListResultJsonWrapper(string jsonString) : base() {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To JSON for the current instance
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned unchanged, with no reformatting or validation, and may
            // be null if the wrapper was built with null.
            return this._jsonString;
        }

        /// <summary>
        /// Raw JSON string content of the object
        /// </summary>
        /// <returns>Raw JSON string content of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdfwTransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatusListResult input) {
            if (input == null) {
                return false;
            }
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
        /// For client side validations
        /// </summary>
        /// <returns>Validation attributes</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
