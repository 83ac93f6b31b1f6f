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
    /// Utility class to create an JSON wrapper object for ContentLibrarySubscriptionsCreateSpecPlacement. This wrapper simply wraps the
    /// natively passed Json skipping serializing/deserializing and internal validations. Creating a wrapper object using this
    /// class will work if and only if used only as a read only object containing/returning only Json representation of the data.
    /// Any other usage would lead to an unsupported exception.
    /// </summary>
    public class ContentLibrarySubscriptionsCreateSpecPlacementJsonWrapper : ContentLibrarySubscriptionsCreateSpecPlacement, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsCreateSpecPlacement>
    {
        /// <summary>
        /// Holds the caller's text exactly as given; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Creates a dummy placeholder object to wrap the Json string.This is just a utility
        /// class to wrap the JSON skipping usual Object creation.
        /// </summary>
        /// <param name="jsonString">Json string for the representation of ContentLibrarySubscriptionsCreateSpecPlacement</param>
        public ContentLibrarySubscriptionsCreateSpecPlacementJsonWrapper(string jsonString)
        {
            _jsonString = jsonString; 
        }
        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        public override string Network
        {
            get
            {
                // Every property throws, so any code path that reads fields, such as the base
                // serializer, cannot be used on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }                
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Folder
        /// </summary>
        public override string Folder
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
        /// Gets or Sets Host
        /// </summary>
        public override string Host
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
        /// Gets or Sets Cluster
        /// </summary>
        public override string Cluster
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
        /// Gets or Sets ResourcePool
        /// </summary>
        public override string ResourcePool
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
        /// Returns the Json Representation of ContentLibrarySubscriptionsCreateSpecPlacement
        /// </summary>
        /// <returns> Json Representation of ContentLibrarySubscriptionsCreateSpecPlacement </returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and key order are whatever the
            // caller supplied.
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
            return this.Equals(input as ContentLibrarySubscriptionsCreateSpecPlacement);
        }

        /// <inheritdoc/>
        public override bool Equals(ContentLibrarySubscriptionsCreateSpecPlacement input)
        {
            if (input == null)
                return false;
            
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
            // Yields nothing, so any wrapped text passes validation.
            yield break;
        }
        
    }
}
