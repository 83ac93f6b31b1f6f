using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model{
    /// <summary>
    /// This class is used to wrap Json string. None of the properties is used to serialize or deserialzie.
    /// </summary>
    public class CeipUpdateSpecJsonWrapper : CeipUpdateSpec, IJsonWrapper, IEquatable<CeipUpdateSpec>
    {
        /// <summary>
        /// All serialization, equality and hashing of this wrapper use this raw text alone.
        /// </summary>
        private readonly string _jsonString;
        public CeipUpdateSpecJsonWrapper(string jsonString) 
        { 
            this._jsonString = jsonString;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Non of the inherited properties are used. Json string is used to serialize and deserialize.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Non of the inherited properties are used. Json string is used to serialize and deserialize.")]
        public String Status {
            get 
            {
                // Hides the inherited Status, so code holding a CeipUpdateSpec reference still
                // uses the base property; only access through the wrapper type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Json string</returns> 
         public override string ToJson() { 
             // Returns the stored text as is; it is never parsed or reformatted.
             return this._jsonString;
        }

        /// <summary> 
        /// To Json
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() { 
             return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Null and non-CeipUpdateSpec inputs become null and compare unequal.
            return Equals(input as CeipUpdateSpec);
        }

        /// <summary>
        /// Also hides the base Equals(CeipUpdateSpec), so which version runs depends on the static
        /// type at the call site.
        /// </summary>
        public bool Equals(CeipUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison: differing key order or whitespace makes otherwise
            // identical JSON unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { 
            // The wrapped text is not validated; there are never results.
            yield break; 
        }
      
    }
}
