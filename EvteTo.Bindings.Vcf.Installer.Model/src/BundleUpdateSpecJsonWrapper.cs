using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Object representation of bundleUpdateSpec which is wrapper for Json String
    /// </summary>
    public class BundleUpdateSpecJsonWrapper: BundleUpdateSpec, IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON is held verbatim and is never parsed, so nothing here checks that it is
        /// well formed.
        /// </summary>
        private readonly String _jsonString;

        public BundleUpdateSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property so reading or writing it fails loudly instead of quietly
        /// returning a value the wrapped JSON never set.
        /// </summary>
        public new BundleDownloadSpec BundleDownloadSpec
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
        /// Returns the wrapped text unchanged, so serializing this object sends exactly the string
        /// it was built with.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get Json representation of  BundleUpdateSpec
        /// </summary>
        /// <returns>json string</returns>
        public String GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BundleUpdateSpec);
        }
        public bool Equals(BundleUpdateSpec input)
        {
            if (input == null) {
                return false;
            }
            // Compares the wrapped text with the other object's JSON, so a typed instance equals a
            // wrapper only when its indented output matches character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        } 

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped JSON.
            yield break;
        }
    }
}
