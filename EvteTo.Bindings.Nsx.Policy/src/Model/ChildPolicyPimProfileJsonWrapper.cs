namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Security.Cryptography.X509Certificates;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    /// <summary>
    /// Json wrapper method to get the json string for response 
    /// </summary>
    /// <remarks>
    /// Modelled to suport polymorphism 
    /// </remarks>
    public class ChildPolicyPimProfileJsonWrapper : ChildPolicyPimProfile, IJsonWrapper, IEquatable<ChildPolicyPimProfile> {

        /// <summary>
        /// The raw JSON text, kept exactly as it was passed in; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyPimProfileJsonWrapper" /> class.
        /// </summary>
        public ChildPolicyPimProfileJsonWrapper(string jsonString): base(){
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not supported. Always throws
        /// </summary>
        public new PolicyPimProfile PolicyPimProfile {
            get {
              // The new modifier hides this member only for wrapper-typed references; through the
              // base type, the inherited property is reached instead.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
           // The stored text is returned unchanged, and it is null if the constructor was given
           // null.
           return _jsonString;
        }

        /// <summary>
        /// Get the JSON string 
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any ChildPolicyPimProfile is accepted, so a wrapper can equal a plain instance whose
            // ToJson text matches.
            return Equals(input as ChildPolicyPimProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyPimProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyPimProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyPimProfile input) {
            if (input == null) {
               return false;
            }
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
        /// Validates the ChildPolicyPimProfileJsonWrapper.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper always reports no errors and skips the base rules, because its fields
            // are never filled in.
            yield break;
        }
    }
}
