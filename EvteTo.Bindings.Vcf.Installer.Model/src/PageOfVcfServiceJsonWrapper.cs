using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Json string wrapper for requests of type PageOfVcfService
    /// </summary>
    public class PageOfVcfServiceJsonWrapper : PageOfVcfService, IJsonWrapper, IEquatable<PageOfVcfService>
    {
        /// <summary>
        /// Held as given and returned unchanged; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVcfServiceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public PageOfVcfServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<VcfService> Elements
        {
            get
            {
                // All base properties are hidden and throw; callers typed as the base class reach
                // the virtual base property, which holds null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new PageMetadata PageMetadata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim so a serializer calling ToJson sends it
            // unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as PageOfVcfService);

        /// <summary>
        /// Returns true if PageOfVcfService instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVcfService to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfVcfService input)
        {
            if (input == null)
            {
                return false;
            }
            // Raw text compared, so formatting or key order differences make equal documents
            // unequal; a plain model input is compared by its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Best is to use the json string hash code here
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped text is never parsed.
            yield break;
        }
    }
}
