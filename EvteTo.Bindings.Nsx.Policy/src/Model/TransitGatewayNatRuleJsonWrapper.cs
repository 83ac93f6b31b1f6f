namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// TransitGatewayNatRuleJsonWrapper
    /// Data is unknown. Please present it as raw string.
    /// </summary>
     public  class TransitGatewayNatRuleJsonWrapper : TransitGatewayNatRule, IJsonWrapper, IEquatable<TransitGatewayNatRule>
     {
        /// <summary>
        /// Held verbatim and returned by ToJson, so serialization never rebuilds it from
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for TransitGatewayNatRuleJsonWrapper.
        /// </summary>
        /// <param name="jsonString">JSON encoded string data for this object.</param>
        public TransitGatewayNatRuleJsonWrapper(string jsonString)
        {
            // Null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Not supported for TransitGatewayNatRuleJsonWrapper.
        /// </summary>
        public new System.Collections.Generic.List<string> Scope
        {
            get
            {
                string errorMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                // Reading or writing through a TransitGatewayNatRuleJsonWrapper reference throws.
                // Through a base reference, the inherited virtual Scope is used instead.
                throw new NotSupportedException(errorMsg);
            }
            set
            {
                string errorMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(errorMsg);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>JSON encoded string for this object.</returns>
        public override string ToJson() => _jsonString;
        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>JSON encoded string for this object.</returns>
        public string GetJson() => _jsonString;
        /// <summary>
        /// Check this object TransitGatewayNatRuleJsonWrapper whether or not to another object.
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns><c>true</c> if the objects are equal, otherwise <c>false</c></returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as TransitGatewayNatRule);
        }

        /// <summary>
        /// Check this object TransitGatewayNatRuleJsonWrapper whether or not is equals to another TransitGatewayNatRuleJsonWrapper object.
        /// </summary>
        /// <param name="input">TransitGatewayNatRuleJsonWrapper instance to check equality for. 
        /// This parameter accepts <see cref="TransitGatewayNatRule"/> objects but are considered equal only if 
        /// they are of <see cref="TransitGatewayNatRuleJsonWrapper"/> type and Json encoded string is same for both.</param>
        /// <returns><c>true</c> if the objects are equal, otherwise <c>false</c></returns>
        public bool Equals(TransitGatewayNatRule input) 
        {
            if (input == null)
                return false;
            // formatting or member-order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns><see cref="IValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation needs to be performed unless there are pattern or min max values specified in the json schema.
            yield break;
        }
        #endregion Methods

     }
}
