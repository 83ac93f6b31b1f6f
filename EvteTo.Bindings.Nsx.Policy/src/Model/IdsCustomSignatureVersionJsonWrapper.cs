using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for IdsCustomSignatureVersion
    /// </summary>
    public class IdsCustomSignatureVersionJsonWrapper : IdsCustomSignatureVersion, IJsonWrapper, IEquatable<IdsCustomSignatureVersion>
    {
        /// <summary>
        /// Store actual Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets Status
        /// </summary>
        
        public new StatusEnum? Status
        {
            // Every accessor throws, so any code that reads typed fields from a wrapper fails at
            // once instead of quietly getting null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsCustomSignatureVersionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual Json string</param>
        public IdsCustomSignatureVersionJsonWrapper(string jsonString) : base()
        { 
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets PublishTime
        /// </summary>
        public long? PublishTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text goes back out unchanged, so serializing a wrapper returns exactly
            // the JSON it was given, including fields the model does not know.
            return _jsonString;
        }

        /// <summary>
        /// Gets actual Json string
        /// </summary>
        /// <returns>Actual Json string</returns>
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
            return this.Equals(input as IdsCustomSignatureVersion);
        }

        /// <summary>
        /// Returns true if IdsCustomSignatureVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignatureVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsCustomSignatureVersion input)
        {            
            if (input == null)
                return false;            
            // Another instance's ToJson output is indented, so the two match only if the
            // whitespace matches too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JsonString doesn't support validation
            yield break;
        }
    }
}
