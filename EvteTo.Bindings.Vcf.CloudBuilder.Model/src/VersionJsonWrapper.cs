using System.Collections.Generic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps a JSON text as a Version; ToJson gives it back exactly as given.
    /// </summary>
    public class VersionJsonWrapper : Model.Version, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.Version>
    {
        private readonly String _jsonString;

        public VersionJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Shadows the base members and always throws. A Version reference still reaches the base
        /// getters.
        /// </summary>
        public new String _Version {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String DisplayVersion {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unlike the base, this sends the version fields found in the text, since the base
        /// ShouldSerialize rules do not apply to stored text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() 
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as Model.Version);
        }

        /// <summary>
        /// Returns true if VersionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Model.Version input)
        {
            if (input == null)
                return false;

            // Matches only when the other side's JSON text is the same. A plain Version's JSON
            // never holds its version fields, so it matches only wrapped text that also leaves
            // them out.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
