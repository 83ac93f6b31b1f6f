using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OspfAreaConfig list result.
    /// </summary>
    
    public class OspfAreaConfigListResultJsonWrapper : OspfAreaConfigListResult, IJsonWrapper, IEquatable<OspfAreaConfigListResult>
    {
        /// <summary>
        /// The raw JSON text stands in for the whole list result.
        /// </summary>
        private readonly string _jsonString;

        public OspfAreaConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<OspfAreaConfig> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
            return this.Equals(input as OspfAreaConfigListResult);
        }

        /// <summary>
        /// Returns true if OspfAreaConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfigListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Validation always yields nothing, skipping the base checks.
            yield break;
        }

    }

}
