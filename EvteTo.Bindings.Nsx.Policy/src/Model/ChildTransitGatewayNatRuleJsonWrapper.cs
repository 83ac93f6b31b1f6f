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
    /// To use this class ChildTransitGatewayNatRule class should be used as model and the Json string need to be passed in the constructor.
    /// All Json payloads can ONLY be passed using ToJson method and ChildTransitGatewayNatRule class.
    /// </summary>
    public class ChildTransitGatewayNatRuleJsonWrapper : ChildTransitGatewayNatRule, IJsonWrapper, IEquatable<ChildTransitGatewayNatRule>
    {
#region Private member variables

        /// <summary>
        /// This string is the wrapper's only state. The inherited properties are never set, so only
        /// this string feeds ToJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

#endregion

#region Constructor

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="jsonString">Valid Json string</param>
        public ChildTransitGatewayNatRuleJsonWrapper(
            string jsonString)
        {
            // The string is stored as given and is not parsed or checked. A malformed or null
            // value only shows up when it is later sent, compared or hashed.
            _jsonString = jsonString;
        }

#endregion

#region Overrides

        /// <summary>
        /// Hides the property to prevent accessing it
        /// </summary>
        public TransitGatewayNatRule TransitGatewayNatRule
        {
            // This accessor hides the inherited property. Code that sees the wrapper's own type
            // gets an exception here instead of a value.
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
            // The string is returned unchanged, so the request carries exactly what the caller
            // passed in.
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
            // Any object that is not a ChildTransitGatewayNatRule becomes null after the cast, so
            // this returns false.
            return Equals(input as ChildTransitGatewayNatRule);
        }    

        /// <summary>
        /// Returns true if ChildTransitGatewayNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransitGatewayNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransitGatewayNatRule input)
        {
            // ensure full properties are compared
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#endregion

#region Validation

        /// <summary>
        /// Validates an instance of ChildTransitGatewayNatRule
        /// </summary>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject"/>
        /// <returns>Collection of Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, because the wrapped text is sent without being inspected.
            yield break;
        }
#endregion
    }
}
