using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{ 
    /// <summary>
    /// Stands in for an IpAddressPoolSpec whose JSON text is already known; the text is handed back
    /// as is and the base fields stay unset.
    /// </summary>
    public  class IpAddressPoolSpecJsonWrapper : IpAddressPoolSpec, IJsonWrapper, IEquatable<IpAddressPoolSpec>
    {
        private readonly string _jsonString;

        public IpAddressPoolSpecJsonWrapper(string jsonString) => _jsonString = jsonString;


        /// <summary>
        /// These hide the base properties with new, so they throw only through this type; a
        /// base-typed reference reads the unset base fields, and the base Equals sees nulls for
        /// them.
        /// </summary>
        public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new bool? IgnoreUnavailableNsxtCluster { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<IpAddressPoolSubnetSpec> Subnets { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        
        /// <summary>
        /// Returns the wrapped text unchanged, so it is never parsed or reformatted.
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
            return Equals(input as IpAddressPoolSpec);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSpec input)
        {
            if (input == null)
                return false;
            // Equality is a text comparison with the other side's JSON, so whitespace or
            // field order differences make specs unequal.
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
            // The wrapped text is never checked, so the base name rules never run and no results
            // are yielded.
            yield break;
        }
    }

}
