using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Json string wrapper for requests of type PageOfVcenterNetworkInfo
    /// </summary>
    public class PageOfVcenterNetworkInfoJsonWrapper : PageOfVcenterNetworkInfo, IJsonWrapper, IEquatable<PageOfVcenterNetworkInfo>
    {
        /// <summary>
        /// Held as given and returned unchanged; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVcenterNetworkInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public PageOfVcenterNetworkInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of information related to networks.
        /// </summary>
        /// <value>List of information related to networks.</value>
        public new List<VcenterNetworkInfo> Elements
        {
            get
            {
                // Every property of the base model is hidden and throws, so the wrapper can only
                // be used through ToJson, GetJson, Equals and GetHashCode. A caller typed as the
                // base class reaches the virtual base property instead, which holds null.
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
            // The stored text is returned verbatim, so a serializer that calls ToJson sends it as
            // is.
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
        public override bool Equals(object input) => Equals(input as PageOfVcenterNetworkInfo);

        /// <summary>
        /// Returns true if PageOfVcenterNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVcenterNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfVcenterNetworkInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so whitespace or key order differences make two equal
            // documents unequal. For a plain model input, its indented serialized form is what
            // gets compared.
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
