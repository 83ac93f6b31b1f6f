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
    /// SymptomsJsonWrapper is a wrapper class which wraps the JSON string and implements the model class Symptoms
    /// This object will not be used for any of the front end operations. Only used for Serialize and Deserialize operation of API request body and Response
    /// </summary>

    public class SymptomsJsonWrapper : Symptoms, IJsonWrapper, IEquatable<Symptoms>
    {
        /// <summary>
        /// The raw JSON text; it drives ToJson, GetJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Not validated or parsed; a null string only fails in GetHashCode.
        /// </summary>
        public  SymptomsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public List<Link> Links { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public PageInfo PageInfo { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Symptom
        /// </summary>
        public List<Symptom> Symptom { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text verbatim as the body instead of serializing the hidden
        /// properties.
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
        /// Returns true if Symptoms instances are equal
        /// </summary>
        /// <param name="input">Instance of Symptoms to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Symptoms);
        }

        /// <summary>
        /// Returns true if Symptoms instances are equal
        /// </summary>
        /// <param name="input">Instance of Symptoms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Symptoms input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain Symptoms yields indented JSON, so layout differences count as unequal.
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
            // No validation is done on the wrapped text.
            yield break;
        }

    }

}
