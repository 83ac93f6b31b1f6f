using System;
using System.Collections.Generic;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used in place of PageOfHost when it is a Json string. This must support all the functionality that the original object type supports.
    /// </summary>
    public class PageOfHostJsonWrapper : PageOfHost, IJsonWrapper, IEquatable<PageOfHost>
    {
        /// <summary>
        /// Fixed at construction; every JSON, equality and hash member below reads only this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfHostJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A Json String</param>
        public PageOfHostJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing, so invalid JSON goes unnoticed here.
            _jsonString = jsonString;  
        }


        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new global::System.Collections.Generic.List<Host> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Any argument that is not a PageOfHost, including null, becomes null and compares
            // unequal.
            return Equals(input as PageOfHost);
        }

        /// <summary>
        /// Returns true if PageOfHost instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfHost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfHost input)
        {
            if (input == null)
                return false;

            // Ordinal text match; whitespace or key order differences make otherwise
            // identical pages unequal.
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
