namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// TransitGatewayNatListResultJsonWrapper
    /// Data is unknown. Please present it as raw string.
    /// </summary>
     public  class TransitGatewayNatListResultJsonWrapper : TransitGatewayNatListResult, IJsonWrapper, IEquatable<TransitGatewayNatListResult>
     {
        /// <summary>
        /// Returned as given by ToJson and GetJson; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for TransitGatewayNatListResultJsonWrapper.
        /// </summary>
        /// <param name="jsonString">JSON encoded string data for this object.</param>
        public TransitGatewayNatListResultJsonWrapper(string jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Not supported for TransitGatewayNatListResultJsonWrapper.
        /// </summary>
        public new System.Collections.Generic.List<TransitGatewayNat> Results
        {
            get
            {
                string errorMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                // Hides the base property, so the raw JSON is the only content. A call through a
                // TransitGatewayNatListResult reference still reaches the base virtual property
                // and does not throw.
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
        /// Check this object TransitGatewayNatListResultJsonWrapper whether or not to another object.
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns><c>true</c> if the objects are equal, otherwise <c>false</c></returns>
        public override bool Equals(object input) 
        {
            // Any TransitGatewayNatListResult is accepted, so a wrapper can compare equal to a
            // normal instance whose serialized JSON has the same text.
            return this.Equals(input as TransitGatewayNatListResult);
        }

        /// <summary>
        /// Check this object TransitGatewayNatListResultJsonWrapper whether or not is equals to another TransitGatewayNatListResultJsonWrapper object.
        /// </summary>
        /// <param name="input">TransitGatewayNatListResultJsonWrapper instance to check equality for. 
        /// This parameter accepts <see cref="TransitGatewayNatListResult"/> objects but are considered equal only if 
        /// they are of <see cref="TransitGatewayNatListResultJsonWrapper"/> type and Json encoded string is same for both.</param>
        /// <returns><c>true</c> if the objects are equal, otherwise <c>false</c></returns>
        public bool Equals(TransitGatewayNatListResult input) 
        {
            if (input == null)
                return false;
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
