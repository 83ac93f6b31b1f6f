using System; 
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation; 
using EvteTo.Binding.OpenApi.Model; 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ServicePathHop by carrying raw JSON text instead of field values. ToJson,
    /// equality and hashing all work from that text.
    /// </summary>
    public class ServicePathHopJsonWrapper : ServicePathHop, IJsonWrapper, IEquatable<ServicePathHop> 
    {
        private readonly string _jsonString;

        public new ActionEnum? Action { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathHopJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of the object</param>
        public ServicePathHopJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing, so malformed or null JSON is accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties are not overrides; they hide the base members. Code that holds the
        /// object as a ServicePathHop reaches the base getters, which return null here instead of
        /// throwing.
        /// </summary>
        public bool? IsActiveFromDp { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public bool? CanDecrementSi { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public string MacAddress { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public bool? IsActiveFromCcp { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public string Vif { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public bool? IsActiveFromMp { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public bool? InMaintenanceMode { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        
        public bool? NshLivenessSupport { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so callers get exactly what was passed to the
            // constructor.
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
            // A non-ServicePathHop input becomes null and compares unequal.
            return this.Equals(input as ServicePathHop);
        }

        /// <summary>
        /// Returns true if ServicePathHopJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JSON wrapper object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathHop input)
        {
            // For a plain ServicePathHop that text is indented serializer output, so
            // whitespace and member order must match exactly.
            return input != null && (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text as stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Get the object validations
        /// </summary>
        /// <returns>IEnumerable({EvteTo.Binding.OpenApi.Model.Validation.IValidationResult})</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is not inspected, so no results are ever produced.
            yield break;
        }
    }
}
