using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper that wraps the Json string into the type that's expected by SDK operations that performs serialization
    /// </summary>
    public class DepotConfigurationJsonWrapper : DepotConfiguration, IJsonWrapper, IEquatable<DepotConfiguration>
    {
        /// <summary>
        /// Stored as given and never checked.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Constructor that accepts a json string
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public DepotConfigurationJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

       
        /// <summary>
        /// This member hides the base virtual property instead of overriding it. The throwing
        /// accessors apply only when the object is used through the wrapper type; base-typed access
        /// and Json.NET see the base property.
        /// </summary>
        public bool IsOfflineDepot
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public string Hostname
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public int Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>
        /// Returns serialized Json string that'll be used by the actual SDK operation
        /// </summary>
        public override string ToJson()
        {
            // The raw string is sent unchanged, so the caller is responsible for its formatting
            // and validity.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying json string
        /// </summary>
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
            // The comparison accepts any DepotConfiguration, so a wrapper can equal a plain model
            // whose ToJson text matches.
            return this.Equals(input as DepotConfiguration);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotConfiguration input)
        {
            if (input == null)
                return false;

            // The comparison is textual. Indentation or member order in the wrapped string must
            // match ToJson output, which is indented, for a wrapper to equal a plain model.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// List of invalid properties
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
 
    }
}
