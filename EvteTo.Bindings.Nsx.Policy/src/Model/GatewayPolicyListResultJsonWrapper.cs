using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a GatewayPolicyListResult by holding raw JSON text unchanged. Serialization,
    /// equality and hashing all work on that text rather than on typed fields.
    /// </summary>
    public class GatewayPolicyListResultJsonWrapper  : GatewayPolicyListResult , IJsonWrapper, IEquatable<GatewayPolicyListResult>
    {
        readonly string _jsonString;

        public GatewayPolicyListResultJsonWrapper( string jsonString)
            : base()
        { 
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new rather than overriding it. Code that holds the
        /// object through a GatewayPolicyListResult reference still reaches the base Results, which
        /// is never set here.
        /// </summary>
        public new List<GatewayPolicy>  Results { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string  ToJson()
        {
            // Returns the wrapped text exactly as given, without re-serializing, so formatting
            // differs from the indented output of the base class.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        { 
            return this.Equals(input as GatewayPolicyListResult);
        }

        /// <summary>
        /// Returns true if GatewayPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicyListResult input)
        {
            if (input == null)
            { 
                return false;
            }

            // A wrapper and a typed instance with the same content are equal only if the typed
            // instance's indented output matches this text character for character.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the typed fields are never populated.
            yield break;
        }

    }

}
