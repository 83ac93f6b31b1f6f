using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper for class IdsGatewayPolicyListResult.
    /// </summary>
    public class IdsGatewayPolicyListResultJsonWrapper : IdsGatewayPolicyListResult, IJsonWrapper, IEquatable<IdsGatewayPolicyListResult>
    {
        /// <summary>
        /// The wrapped text stands in for the whole object; the inherited fields are never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for IdsGatewayPolicyListResultJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public IdsGatewayPolicyListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Array of IdsGatewayPolicy instances
        /// </summary>
        /// <value>Array of IdsGatewayPolicy instances</value>
        public new List<IdsGatewayPolicy> Results
        {
            get
            {
                // Hides the base property with new, so only calls typed as the wrapper throw; code
                // holding an IdsGatewayPolicyListResult reference reaches the base property and
                // sees null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the Json string.
        /// </summary>
        /// <return>Json string as string.</return>
        public override string ToJson()
        {
            // Returns the stored text as given, with no reformatting, even if it is not valid
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string.
        /// </summary>
        /// <return>Json string as string.</return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares input with this object.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <return>true is objects are Equal.</return>
        public override bool Equals(object input)
        {

            return this.Equals(input as IdsGatewayPolicyListResult);
        }

        /// <summary>
        /// Compares input with this object.
        /// </summary>
        /// <param name="input">IdsGatewayPolicyListResult to be compared.</param>
        /// <return>true is objects are Equal.</return>
        public bool Equals(IdsGatewayPolicyListResult input)
        {
            //No equals checks done if input is null.
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Computes the hash code.
        /// </summary>
        /// <return>hash code as int.</return>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Validates all the properties of IdsGatewayPolicyListResult model.
        /// </summary>
        /// <return>
        /// IEnumerable of validation results
        /// </return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation, so wrapped text is never checked.
            yield break;
        }
    }
}
