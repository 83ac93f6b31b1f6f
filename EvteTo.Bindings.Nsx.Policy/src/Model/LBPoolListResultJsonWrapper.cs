#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result Structure for the Load Balancer Pool list call
    /// </summary>
    
    public class LBPoolListResultJsonWrapper : LBPoolListResult, IJsonWrapper, IEquatable<LBPoolListResult>
    {
        /// <summary>
        /// The text is kept as given; nothing parses or checks it.
        /// </summary>
        readonly string _jsonString;

        /// <advanced/>
        public LBPoolListResultJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }


        /// <advanced/>
        public List<LBPool> Results 
        { 
            // Results is hidden, not overridden, so code holding this as an LBPoolListResult
            // reaches the base property instead of this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert to JSON
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing the wrapper gives back exactly
            // what was passed in.
            return this._jsonString;
        }

        /// <summary>
        /// Returns original JSON string that was used to initialize this item
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to check equality with</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolListResult);
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to check equality with</param>
        /// <returns>bool</returns>
        public bool Equals(LBPoolListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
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
            // Nothing is validated, since the wrapped text is never parsed into fields.
            yield break;
        }


    }
}
