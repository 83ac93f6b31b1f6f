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
    /// Utility class to create an JSON wrapper object for ContentLibrarySubscriptionsCreateSpecSubscribedLibrary. This wrapper simply wraps the
    /// natively passed Json skipping serializing/deserializing and internal validations. Creating a wrapper object using this
    /// class will work if and only if used only as a read only object containing/returning only Json representation of the data.
    /// Any other usage would lead to an unsupported exception.
    /// </summary>
    public class ContentLibrarySubscriptionsCreateSpecSubscribedLibraryJsonWrapper : ContentLibrarySubscriptionsCreateSpecSubscribedLibrary, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsCreateSpecSubscribedLibrary>
    {
        /// <summary>
        /// Kept verbatim and never parsed; equality, hashing and output all rely on this text
        /// alone.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Creates a dummy placeholder object to wrap the Json string.This is just a utility
        /// class to wrap the JSON skipping usual Object creation.
        /// </summary>
        /// <param name="jsonString">Json string for the representation of ContentLibrarySubscriptionsCreateSpecSubscribedLibrary</param>
        public ContentLibrarySubscriptionsCreateSpecSubscribedLibraryJsonWrapper(string jsonString)
        {
            // A null string is accepted.
            _jsonString = jsonString; 
        }
        /// <summary>
        /// Gets or Sets Vcenter
        /// </summary>
        public override ContentLibrarySubscriptionsCreateSpecVcenter Vcenter
        {
            get
            {
                // Every property throws, so only ToJson, GetJson, Equals, GetHashCode and ToString work on
                // this object.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }                
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        public override ContentLibrarySubscriptionsCreateSpecPlacement Placement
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
        /// Gets or Sets Target
        /// </summary>
        public override string Target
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
        /// Gets or Sets SubscribedLibrary
        /// </summary>
        public override string SubscribedLibrary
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
        /// Gets or Sets Location
        /// </summary>
        public override string Location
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
        /// Gets or Sets NewSubscribedLibrary
        /// </summary>
        public override ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary NewSubscribedLibrary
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
        /// Returns the Json Representation of ContentLibrarySubscriptionsCreateSpecSubscribedLibrary
        /// </summary>
        /// <returns> Json Representation of ContentLibrarySubscriptionsCreateSpecSubscribedLibrary </returns>
        public override string ToJson()
        {
            // Replaces base serialization, which would otherwise read the throwing properties.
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
            return this.Equals(input as ContentLibrarySubscriptionsCreateSpecSubscribedLibrary);
        }

        /// <inheritdoc/>
        public override bool Equals(ContentLibrarySubscriptionsCreateSpecSubscribedLibrary input)
        {
            if (input == null)
                return false;
            
            // Compares against the other object's ToJson; for a plain instance that is indented
            // output, so a compact wrapper string will not equal a plain object with identical
            // data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Ordinal string hash of the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for to indicate valid or error</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so required fields in the wrapped text are never enforced.
            yield break;
        }
        
    }
}
