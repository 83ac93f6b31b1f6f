using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Carries the JSON of a list result as raw text; the typed Results property is hidden with a
    /// member that throws.
    /// </summary>
    public class ServiceChainMappingListResultJsonWrapper : ServiceChainMappingListResult, IJsonWrapper, IEquatable<ServiceChainMappingListResult>
    {
        private readonly string _jsonString;

        public ServiceChainMappingListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Results is virtual in the base class, but new hides it here, so a base reference reaches
        /// the base getter and does not throw.
        /// </summary>
        public new List<ServiceChainMapping> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ServiceChainMappingListResult);
        }

        /// <summary>
        /// Returns true if ServiceChainMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMappingListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Validation
        /// <summary>
        /// Validate the entity which inherits this
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the ListResult validation because the wrapper holds no parsed fields.
            yield break;
        }
        #endregion Validation
    }

}
