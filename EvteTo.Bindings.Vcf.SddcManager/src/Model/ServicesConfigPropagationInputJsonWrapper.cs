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
    /// JSON Wrapper for ServicesConfigPropagationInput
    /// </summary>
    public class ServicesConfigPropagationInputJsonWrapper : ServicesConfigPropagationInput, IJsonWrapper, IEquatable<ServicesConfigPropagationInput>
    {
    
        /// <summary>
        /// Private member variable for storing Json representation
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigPropagationInput" /> class from Json String.
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public ServicesConfigPropagationInputJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so no base field is filled and base
            // ShouldSerializeVcenterIds stays false.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets VcenterIds
        /// </summary>
        public new List<string> VcenterIds
        {
            // VcenterIds is hidden with new; callers holding the base type get the base getter and
            // see null rather than this exception.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The raw text replaces the indented serialization the base class would produce.
            return _jsonString;
        }


        /// <summary>
        /// Returns string representation of JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson()
        {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Matches any ServicesConfigPropagationInput by comparing against its ToJson text.
            return this.Equals(input as ServicesConfigPropagationInput);
        }

        /// <summary>
        /// Returns true if ServicesConfigPropagationInputJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicesConfigPropagationInputJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicesConfigPropagationInput input)
        {
            if (input == null)
                return false;

            // Case is ignored, but whitespace and property order still matter, so an indented base
            // serialization rarely matches hand-written text.
            var stringComparer = StringComparer.Ordinal;

			// Equality is by text only, not by the parsed list values.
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
            // Nothing is validated because the text is never parsed.
            yield break;
        }
    }

}
