using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{ 
    /// <summary>
    /// Stands in for an IpAddressPoolRangeSpec whose JSON text is already known; the text is handed
    /// back as is and the base fields stay unset.
    /// </summary>
    public  class IpAddressPoolRangeSpecJsonWrapper : IpAddressPoolRangeSpec, IJsonWrapper, IEquatable<IpAddressPoolRangeSpec>
    {
        private readonly string _jsonString;

        public IpAddressPoolRangeSpecJsonWrapper(string jsonString) => _jsonString = jsonString;


        /// <summary>
        /// These hide the base properties with new, so they throw only when reached through this
        /// type; code holding an IpAddressPoolRangeSpec reference reads the base members instead.
        /// </summary>
        public new string Start { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string End { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        
        /// <summary>
        /// Returns the wrapped text unchanged, so it is never parsed or reformatted and may not
        /// match what the base class would produce.
        /// </summary>
        public override string ToJson() => _jsonString;
        

        public string GetJson() => _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolRangeSpec);
        }

        /// <summary>
        /// Returns true if IpAddressPoolRangeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolRangeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolRangeSpec input)
        {
            if (input == null)
                return false;
            // Equality is a text comparison against the other side's JSON, so formatting or
            // field order differences make otherwise equal specs unequal.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }

}
