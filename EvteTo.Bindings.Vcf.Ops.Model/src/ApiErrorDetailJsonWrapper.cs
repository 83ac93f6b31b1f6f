using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// ApiErrorDetailJsonWrapper acts as a data holder for a JSON string
    /// </summary>
    public class ApiErrorDetailJsonWrapper : ApiErrorDetail, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApiErrorDetail> {
        /// <summary>
        /// The raw JSON is the only state this wrapper holds; every other member either returns it
        /// or refuses to be used.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// return the wrapped json string
        /// </summary>
        public string GetJson(){
            return _jsonString;
        }

        /// <summary>
        /// constructor that takes json string
        /// </summary>
        public ApiErrorDetailJsonWrapper(string jsonString) => _jsonString = jsonString;
    
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        public int? Code { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Reading or writing any typed property throws, so callers must go through GetJson or
            // ToJson rather than treat this as a populated ApiErrorDetail.
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public string Message { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        public System.Collections.Generic.List<string> Target { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
          // Returns the stored text as is, without re-serializing, so its formatting and any
          // fields the typed model lacks survive the round trip.
          return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiErrorDetail);
        }
    
        /// <summary>
        /// Returns true if ApiErrorDetailJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiErrorDetailJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiErrorDetail input)
        {
            if (input == null) {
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
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked because there are no typed values to validate.
            yield break;
        }
    }
}
