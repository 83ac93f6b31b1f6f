using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// JSON Wrapper for ServicesConfig
    /// </summary>
    public class ServicesConfigJsonWrapper : ServicesConfig, IJsonWrapper, IEquatable<ServicesConfig>
    {
    
        /// <summary>
        /// Private member variable for storing Json representation
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfig" /> class from Json String.
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public ServicesConfigJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or check, so a null or malformed value
            // only surfaces when a caller uses ToJson, Equals or GetHashCode.
            _jsonString = jsonString;
        }


        
        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        public new List<ServiceConfig> Services
        {
            // Services is hidden with new, not overridden, so code holding this object as
            // ServicesConfig reaches the base property and never hits this throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so serialization sends exactly what was supplied
            // rather than anything built from properties.
            return _jsonString;
        }


        /// <summary>
        /// Returns string representation of JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson()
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
            // Any ServicesConfig can match, including a plain model, because the comparison goes
            // through its ToJson text.
            return this.Equals(input as ServicesConfig);
        }

        /// <summary>
        /// Returns true if ServicesConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicesConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicesConfig input)
        {
            if (input == null)
                return false;

            var stringComparer = StringComparer.Ordinal;

			// A plain model's ToJson output must match this text character for character to
			// compare equal.
			return stringComparer.Compare(_jsonString, input.ToJson()) == 0;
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
            // Validation is skipped because the wrapped text is never parsed into properties.
            yield break;
        }
    }

}
