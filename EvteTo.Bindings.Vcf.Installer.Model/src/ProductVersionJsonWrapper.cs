/*
 * EvteTo Cloud Foundation Installer
 *
 * Installer is used for EvteTo Cloud Foundation related installations.
 */

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Wrapper class around Json to support Json patch, so only specified fields to be updated.
    /// </summary>
    public class ProductVersionJsonWrapper : ProductVersion, IJsonWrapper, IEquatable<ProductVersion>
    {
        /// <summary>
        /// Holds the exact request body; ToJson returns it unchanged, so the JSON is sent as given
        /// and only the fields it contains reach the server.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ProductVersionJsonWrapper(string jsonString)
        {
            // The string is stored as given with no parsing or check; a null here makes
            // ToJson return null.
            _jsonString = jsonString; 
        }
        
        /// <summary>
        /// Name of the product.
        /// </summary>
        /// <value>Name of the product.</value>
        public new string Name
        {
            get
            {
                // Every hidden property throws, so the wrapper must be passed on as JSON only and
                // never read or filled like a ProductVersion model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Available version  of the product.
        /// </summary>
        /// <value>Available version  of the product.</value>
        public new string Version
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
        /// BOM change number of the given version.
        /// </summary>
        /// <value>BOM change number of the given version.</value>
        public new string ChangeId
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
        /// Publicly visible name for the release.
        /// </summary>
        /// <value>Publicly visible name for the release.</value>
        public new string PublicName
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
        /// URL to publicly  available release notes (online page or PDF version).
        /// </summary>
        /// <value>URL to publicly  available release notes (online page or PDF version).</value>
        public new string ReleaseURL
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
        /// Gets or Sets AdditionalMetadata
        /// </summary>
        public new string AdditionalMetadata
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
        /// Gets or Sets AutomatedInstall
        /// </summary>
        public new bool? AutomatedInstall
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
        /// Gets or Sets LifecycleManagedBy
        /// </summary>
        public new string LifecycleManagedBy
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
        /// ToJson returns _jsonString, as this is supposed to be a Json wrapper
        /// </summary>
        /// <returns>`_jsonString`</returns>
        public override string ToJson()
        {
            // Serializers that call ToJson send this text verbatim; formatting and field order are
            // whatever the caller supplied.
            return _jsonString;
        }


        /// <summary>
        /// GetJson returns _jsonString
        /// </summary>
        /// <returns>`_jsonString`</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// As _jsonString is the only field in JsonWrapper, just compare _jsonstring 
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ProductVersion becomes null here and compares unequal.
            return this.Equals(input as ProductVersion);
        }

        /// <summary>
        /// As _jsonString is the only field in JsonWrapper, just compare _jsonstring 
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersion input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text with the other side's ToJson, so JSON that differs only in
            // whitespace or key order counts as different.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform validation. JsonObject are not supposed to be validated. It is not used in any way. This is expected to be overridden as this is sub-classed
        /// </summary>
        /// <returns>validation result</returns>
        public override IEnumerable<IValidationResult> Validate() { 
            // JsonObject are not supposed to be validated. It is not used in any way.
            
            yield break;
        }
    }
}
