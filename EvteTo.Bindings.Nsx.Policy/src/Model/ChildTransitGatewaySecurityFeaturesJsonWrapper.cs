using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class should only be used when a model is expected and the Json string is known.
    /// To use this class ChildTransitGatewaySecurityFeatures class should be used as model and the Json string need to be passed in the constructor.
    /// All Json payloads can ONLY be passed using ToJson method and ChildTransitGatewaySecurityFeatures class.
    /// </summary>
    public class ChildTransitGatewaySecurityFeaturesJsonWrapper : ChildTransitGatewaySecurityFeatures, IJsonWrapper, IEquatable<ChildTransitGatewaySecurityFeatures>
    {
#region Private member variables

        /// <summary>
        /// This is the wrapper's only state. The inherited property and its serialization flag are
        /// never set.
        /// </summary>
        private readonly string _jsonString;

#endregion

#region Constructor

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="jsonString">Valid Json string</param>
        public ChildTransitGatewaySecurityFeaturesJsonWrapper(
            string jsonString)
        {
            // The string is stored unparsed. A null or invalid value is only noticed when it is
            // sent, compared or hashed.
            _jsonString = jsonString;
        }

#endregion

#region Overrides

        /// <summary>
        /// Hides the property to prevent accessing it
        /// </summary>
        public TransitGatewaySecurityFeatures TransitGatewaySecurityFeatures
        {
            // This accessor hides the inherited virtual property. Only code that sees the
            // wrapper's type gets this exception. Through a base reference, the base getter
            // returns its unset backing field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

#endregion

#region Public methods

        /// <summary>
        /// Overridden to return Json String
        /// </summary>
        /// <returns>
        /// Valid Json string
        /// </returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, so no extension data or inherited fields are
            // added.
            return _jsonString;
        }

        /// <summary>
        /// Method provided to be used when a Json string is needed from the model. 
        /// </summary>
        /// <returns>
        /// The wrapped Json string.
        /// </returns>
        public string GetJson()
        {
            return _jsonString;
        }

#endregion

#region Equality members

        /// <summary>
        /// Returns true if objects equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Instances of other types turn into null after the cast and compare as unequal.
            return Equals(input as ChildTransitGatewaySecurityFeatures);
        }    

        /// <summary>
        /// Returns true if ChildTransitGatewaySecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransitGatewaySecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransitGatewaySecurityFeatures input)
        {
            // ensure full properties are compared
            if (input == null)
            {
                return false;
            }
            // Payloads that differ in whitespace or key order compare as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing uses the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#endregion

#region Validation

        /// <summary>
        /// Validates an instance of ChildTransitGatewaySecurityFeatures
        /// </summary>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject"/>
        /// <returns>Collection of Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the base rules, because the text is passed through as
            // is.
            yield break;
        }
#endregion
    }
}
