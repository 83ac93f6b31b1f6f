using System;
using System.Collections.Generic;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used in place of PageOfEndpoint when it is a Json string. This must support all the functionality that the original object type supports.
    /// </summary>
    public class PageOfEndpointJsonWrapper : PageOfEndpoint, IJsonWrapper, IEquatable<PageOfEndpoint>
    {
        /// <summary>
        /// Fixed at construction; every JSON, equality and hash member below reads only this
        /// string, so the wrapper carries no parsed page state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfEndpointJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A Json String</param>
        public PageOfEndpointJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or validation, so malformed JSON is
            // only noticed by whoever reads it later.
            _jsonString = jsonString;  
        }


        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new global::System.Collections.Generic.List<Endpoint> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new PageMetadata PageMetadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string representation of object.
        /// </summary>
        /// <returns></returns>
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
            // Any argument that is not a PageOfEndpoint, including null, becomes null here and
            // compares unequal.
            return Equals(input as PageOfEndpoint);
        }

        /// <summary>
        /// Returns true if PageOfEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfEndpoint input)
        {
            if (input == null)
                return false;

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
            // Nothing is checked because no parsed properties exist to validate.
            yield break;
        }
    }
}
