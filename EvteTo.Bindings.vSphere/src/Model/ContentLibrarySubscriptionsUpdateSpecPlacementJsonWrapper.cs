/*
 * Stands in for a placement update spec whose JSON already exists as text, so that text can go
 * where the model type is expected. The constructor stores the string, and ToJson, GetJson and
 * ToString all hand it back unchanged. Each of the five overridden properties throws
 * NotSupportedException on both get and set, so the object carries no field values. Equality is an
 * ordinal comparison of the stored text with the other object's ToJson output, and the hash comes
 * from the same text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ContentLibrarySubscriptionsUpdateSpecPlacementJsonWrapper : ContentLibrarySubscriptionsUpdateSpecPlacement, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsUpdateSpecPlacement>
    {
        /// <summary>
        /// The only state of the wrapper. It is set once by the constructor and is never parsed or
        /// checked, so it may hold null or any text at all.
        /// </summary>
        private readonly string _jsonString;
    
        
        public ContentLibrarySubscriptionsUpdateSpecPlacementJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// This override and the four below throw on every read and write. Any code that walks the
        /// model's properties fails on a wrapper, so callers must use the text accessors instead.
        /// </summary>
        public override string Network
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
        /// Returns the stored text as it is, so serializing a wrapper never touches the throwing
        /// properties. Null text comes back as null.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        public override bool Equals(object input)
        {
            // Null, or any object that is not a placement spec, becomes null through the cast and
            // so compares unequal.
            return this.Equals(input as ContentLibrarySubscriptionsUpdateSpecPlacement);
        }

        /// <summary>
        /// This overrides the base typed Equals. Equals(object) routes here, and so does a
        /// call made through a base-typed reference.
        /// </summary>
        public override bool Equals(ContentLibrarySubscriptionsUpdateSpecPlacement input)
        {
            if (input == null)
            {
                return false;
            }
            
            // A plain model on the other side is serialized with indentation, so it matches only
            // if this text uses exactly the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that equality compares, and uses 0 for null text. Two wrappers
            // with identical text therefore get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, because the wrapped text is never checked against the
            // model.
            yield break;
        }  
    }
}
