using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// JSON-text counterpart of BundleDownloadSpec. It is used where a prepared request body must
    /// be sent exactly as written, rather than rebuilt from properties.
    /// </summary>
    public class BundleDownloadSpecJsonWrapper: BundleDownloadSpec, IJsonWrapper, IEquatable<BundleDownloadSpec>
    {
        private readonly string _jsonString;

        public BundleDownloadSpecJsonWrapper(string jsonString)
        {
            // Stored verbatim. The base class's set flags all stay false, so serializing this
            // object through JsonConvert would not include the text. ToJson returns the text
            // directly.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Specifies when the software bundle with the provided id should be downloaded.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; No default.&lt;br&gt;&lt;b&gt;Format:&lt;/b&gt; ISO 8601: YYYY-MM-DDThh:mm-TimeZone.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.&lt;br&gt;
        /// </summary>
        /// <value>Specifies when the software bundle with the provided id should be downloaded.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; No default.&lt;br&gt;&lt;b&gt;Format:&lt;/b&gt; ISO 8601: YYYY-MM-DDThh:mm-TimeZone.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.&lt;br&gt;</value>
        public new string ScheduledTimestamp
        {
            // Hiding with "new" means a BundleDownloadSpec-typed reference still reaches the base
            // property, which returns null there instead of throwing.
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies if the software bundle should be downloaded right now.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.
        /// </summary>
        /// <value>Specifies if the software bundle should be downloaded right now.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.</value>
        public new  bool? DownloadNow
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies if the in-progress software bundle download should be canceled.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt;&lt;br&gt;Download of this software bundle should be in progress.&lt;br&gt;
        /// </summary>
        /// <value>Specifies if the in-progress software bundle download should be canceled.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt;&lt;br&gt;Download of this software bundle should be in progress.&lt;br&gt;</value>
        public new  bool? CancelNow
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Converts object to its Json representation.
        /// </summary>
        /// <returns>Json representation of the object.</returns>
        public override string ToJson()
        {

            // Returns the original text rather than serializing. This keeps the exact body,
            // including any fields the model does not declare.
            return _jsonString;
        }


        /// <summary>
        /// Gets Json string.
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
            return this.Equals(input as BundleDownloadSpec);
        }

        /// <summary>
        /// Returns true if  objectsare equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleDownloadSpec input)
        {
            if (input == null)
                return false;


            // Equality works on text. A plain BundleDownloadSpec is compared through its
            // indented serialized output, so it matches only text formatted the same way.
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
            // Always yields no results, because the wrapped text is never parsed.
            yield break;
        }
    }

}
