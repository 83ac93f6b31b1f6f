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
    public class ChildPolicyNatRuleJsonWrapper : ChildPolicyNatRule, IJsonWrapper, IEquatable<ChildPolicyNatRule> {

        /// <summary>
        /// The raw JSON text, kept exactly as it was passed in; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyNatRuleJsonWrapper" /> class.
        /// </summary>
        public ChildPolicyNatRuleJsonWrapper(string jsonString): base(){
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not supported. Always throws
        /// </summary>
        public new PolicyNatRule PolicyNatRule {
            get {
              // The new modifier hides this member only when the static type is the wrapper;
              // through a ChildPolicyNatRule reference, the inherited property is used.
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
            // This accepts any ChildPolicyNatRule, so a wrapper can equal a plain instance whose
            // ToJson text matches.
            return Equals(input as ChildPolicyNatRule);
        }

        /// <summary>
        /// Returns true if ChildPolicyNatRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyNatRuleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyNatRule input) {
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
        /// Validates the ChildPolicyNatRuleJsonWrapper.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper always reports no errors, including for the base rules, because none of
            // its fields are filled in.
            yield break;
        }
    }
}
