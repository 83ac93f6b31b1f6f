using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Utility class to create an JSON wrapper object for ContentLibrarySubscriptionsCreateSpecVcenter. This wrapper simply wraps the
    /// natively passed Json skipping serializing/deserializing and internal validations. Creating a wrapper object using this
    /// class will work if and only if used only as a read only object containing/returning only Json representation of the data.
    /// Any other usage would lead to an unsupported exception.
    /// </summary>
    public class ContentLibrarySubscriptionsCreateSpecVcenterJsonWrapper : ContentLibrarySubscriptionsCreateSpecVcenter, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsCreateSpecVcenter>
    {
        /// <summary>
        /// Raw text returned unchanged by ToJson and GetJson and used for equality and hashing.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Creates a dummy placeholder object to wrap the Json string.This is just a utility
        /// class to wrap the JSON skipping usual Object creation.
        /// </summary>
        /// <param name="jsonString">Json string for the representation of ContentLibrarySubscriptionsCreateSpecVcenter</param>
        public ContentLibrarySubscriptionsCreateSpecVcenterJsonWrapper(string jsonString)
        {
            // Stored without a null or syntax check.
            _jsonString = jsonString; 
        }
        /// <summary>
        /// Gets or Sets HttpsPort
        /// </summary>
        public override long? HttpsPort
        {
            get
            {
                // Throws on any property access, so code that needs a typed port or hostname must
                // parse the JSON itself.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }                
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        public override string Hostname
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
        /// Returns the Json Representation of ContentLibrarySubscriptionsCreateSpecVcenter
        /// </summary>
        /// <returns> Json Representation of ContentLibrarySubscriptionsCreateSpecVcenter </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Override to return the Json String instead of normal object serialization.
        /// </summary>
        /// <returns>Json String contained within the wrapper object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibrarySubscriptionsCreateSpecVcenter);
        }

        /// <inheritdoc/>
        public override bool Equals(ContentLibrarySubscriptionsCreateSpecVcenter input)
        {
            if (input == null)
                return false;
            
            // Equality against a plain instance compares this text with that instance's indented
            // serialization, so formatting differences alone make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for to indicate valid or error</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports valid.
            yield break;
        }
        
    }
}
