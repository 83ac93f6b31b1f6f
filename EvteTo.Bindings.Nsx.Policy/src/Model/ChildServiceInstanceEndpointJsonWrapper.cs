using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Used to wrap a json string of a ChildServiceInstanceEndpoint object.
    /// </summary>
    public class ChildServiceInstanceEndpointJsonWrapper : ChildServiceInstanceEndpoint, IJsonWrapper, IEquatable<ChildServiceInstanceEndpoint> {

        #region Private Methods


        /// <summary>
        /// Holds the raw ChildServiceInstanceEndpoint JSON exactly as given; output, equality and
        /// hashing use only this text.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInstanceEndpointJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of hte object</param>
        public ChildServiceInstanceEndpointJsonWrapper(string jsonString) {
            // Stored without parsing; invalid or null JSON is not detected at construction.
            _jsonString = jsonString;
        }

        #endregion

#pragma warning disable 1591
        #region Public Methods

        #pragma warning disable 109
        /// <summary>
        /// Gets or Sets ServiceInstanceEndpoint
        /// </summary>
        public new ServiceInstanceEndpoint ServiceInstanceEndpoint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged instead of running the serializer.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Casts to ChildServiceInstanceEndpoint so that non-wrapper instances compare by their
            // serialized JSON.
            return this.Equals(input as ChildServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if ChildServiceInstanceEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInstanceEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInstanceEndpoint input) {
            if (input == null)
                return false;
            // whitespace or key-order differences make the objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        #endregion
#pragma warning restore 1591

    }

}
