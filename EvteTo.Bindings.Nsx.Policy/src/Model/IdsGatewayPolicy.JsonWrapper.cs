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
    /// JSON wrapper for class IdsGatewayPolicy.
    /// </summary>
    public class IdsGatewayPolicyJsonWrapper : IdsGatewayPolicy, IJsonWrapper, IEquatable<IdsGatewayPolicy>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; equality, hashing and serialization all work
        /// from this string, never from the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for IdsGatewayPolicyJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public IdsGatewayPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the Json string.
        /// </summary>
        /// <return>Json string as string.</return>
        public override string ToJson()
        {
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

            return this.Equals(input as IdsGatewayPolicy);
        }

        /// <summary>
        /// Compares input with this object.
        /// </summary>
        /// <param name="input">IdsGatewayPolicy to be compared.</param>
        /// <return>true is objects are Equal.</return>
        public bool Equals(IdsGatewayPolicy input)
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
        /// Validates all the properties of IdsGatewayPolicy model.
        /// </summary>
        /// <return>
        /// IEnumerable of validation results
        /// </return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped text is never checked against the model's rules.
            yield break;
        }
    }
}
