using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// SymptomStateJsonWrapper is a wrapper class which wraps the JSON string and implements the model class SymptomState
    /// This object will not be used for any of the front end operations. Only used for Serialize and Deserialize operation of API request body and Response
    /// </summary>

    public class SymptomStateJsonWrapper : SymptomState, IJsonWrapper, IEquatable<SymptomState>
    {
        /// <summary>
        /// The raw JSON text returned as the body; equality and hashing are based on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Severity is the only virtual member here that can be overridden; it throws on both read
        /// and write.
        /// </summary>
        public new SymptomState.SeverityEnum Severity 
        { 
             get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
             set  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Stored as given with no parsing; a null string fails only in GetHashCode.
        /// </summary>
        public  SymptomStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        public OneOfCondition Condition { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text instead of serializing, so the JSON sent is exactly what the
        /// caller supplied.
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
        /// Returns true if SymptomState instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomState to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SymptomState);
        }

        /// <summary>
        /// Returns true if SymptomState instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymptomState input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain SymptomState yields indented JSON, so equal content in a different layout is
            // not equal.
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// For instance of the wrapper class hashCode is based on the JSON string which it holds
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method returns no validation result.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because no property can be read.
            yield break;
        }

    }

}
