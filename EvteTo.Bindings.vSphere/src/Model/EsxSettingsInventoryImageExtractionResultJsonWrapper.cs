using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;  
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxSettingsInventoryImageExtractionResult when only the raw JSON text is
    /// held. Every overridden property throws, so callers must use ToJson or GetJson instead of
    /// reading fields.
    /// </summary>
    public class EsxSettingsInventoryImageExtractionResultJsonWrapper : EsxSettingsInventoryImageExtractionResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryImageExtractionResult>
    {
        private readonly string _jsonString;
      
        public EsxSettingsInventoryImageExtractionResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
       /// <summary>
       /// Overriding every virtual property keeps the base class serializer and equality code from
       /// reading empty fields, since any such access throws NotSupportedException.
       /// </summary>
       public override EsxSettingsNotifications Notifications { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
       public override bool UniformImage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
       public override string Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text exactly as given, with no reformatting, so it can differ in
        /// whitespace from what the base class would serialize.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString; 
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any object that is not an EsxSettingsInventoryImageExtractionResult becomes null
            // here and compares unequal.
            return this.Equals(input as EsxSettingsInventoryImageExtractionResult);
        }
        
       /// <summary>
        /// Returns true if EsxSettingsInventoryImageExtractionResult objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryImageExtractionResult input)
        {
            if (input == null)
                return false;
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    } 
}
