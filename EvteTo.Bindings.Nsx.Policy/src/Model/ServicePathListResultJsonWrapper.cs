using System; 
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation; 
using EvteTo.Binding.OpenApi.Model; 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON list response in place of parsed results.
    /// </summary>
    public class ServicePathListResultJsonWrapper : ServicePathListResult, IJsonWrapper, IEquatable<ServicePathListResult> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of the object</param>
        public ServicePathListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not an override, so it hides the base Results. A ServicePathListResult reference reaches
        /// the base getter, which returns null here.
        /// </summary>
        public List<ServicePath> Results { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ToJson is virtual in the base, so even through a base reference this returns the
            // stored text.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-ServicePathListResult input becomes null and compares unequal.
            return this.Equals(input as ServicePathListResult);
        }

        /// <summary>
        /// Returns true if ServicePathListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JSON wrapper object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathListResult input)
        {
            // Formatting differences make otherwise matching lists unequal.
            return input != null && (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// Get the object validations
        /// </summary>
        /// <returns>IEnumerable({EvteTo.Binding.OpenApi.Model.Validation.IValidationResult})</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
