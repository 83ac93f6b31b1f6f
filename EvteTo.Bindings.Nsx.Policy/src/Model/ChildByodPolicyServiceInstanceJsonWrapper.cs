using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Runtime.Serialization.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Carries raw JSON text in place of parsed fields; the inherited properties are left empty and
    /// the text is returned unchanged on serialization.
    /// </summary>
    public class ChildByodPolicyServiceInstanceJsonWrapper : ChildByodPolicyServiceInstance, IJsonWrapper, IEquatable<ChildByodPolicyServiceInstance> {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for wrapper class.
        /// This class is used when the only information about the type is the json string.
        /// The properties of the type are not populated
        /// </summary>
        /// <param name="jsonString"> The Json response</param>
        public ChildByodPolicyServiceInstanceJsonWrapper(string jsonString) : base() {
            // Kept as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ByodPolicyServiceInstance
        /// NOTE: This base class does not have this property populated. 
        /// Please refer to the application object for this property
        /// </summary>
        public new ByodPolicyServiceInstance ByodPolicyServiceInstance { 
            get
            {
                // The "new" modifier only hides the base property: code reading through a
                // ChildByodPolicyServiceInstance reference reaches the base getter and gets null
                // instead of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text as is, without reformatting, so it may differ in layout from
            // what the base ToJson would produce.
            return _jsonString;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ChildByodPolicyServiceInstanceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildByodPolicyServiceInstanceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildByodPolicyServiceInstance input) {
            if (input == null)
                return false;

            // a parsed instance is serialized with indentation, so equal content laid out
            // differently is not equal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
            // The wrapped text is not parsed, so nothing is checked, not even the base-class
            // rules.
            yield break;
        }
    }
}
