/*
 * Stands in for a ResourceKey by holding raw JSON text instead of field values. ToJson and GetJson
 * hand the stored text back unchanged, so anything that serializes through ToJson sends it as
 * given. Each field property is hidden by a version that throws NotSupportedException, but only
 * when reached through a ResourceKeyJsonWrapper reference. Through a ResourceKey reference the
 * base properties answer and hold nothing. Equality and hashing work on the stored text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class ResourceKeyJsonWrapper : ResourceKey, IJsonWrapper, IEquatable<ResourceKey>
    {
        /// <summary>
        /// Set only in the constructor and may be null, which GetHashCode maps to 0.
        /// </summary>
        private readonly string _jsonString;
        public ResourceKeyJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This uses new rather than override, so a caller holding the object as a ResourceKey
        /// reads the base property, which returns null because it was never set, instead of getting
        /// this exception. The same holds for the five properties below.
        /// </summary>
        public new String AdapterKindKey {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        public new Extension Extension {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        public new List<Link> Links {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        public new String Name {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        public new List<ResourceIdentifier> ResourceIdentifiers {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        public new String ResourceKindKey {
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
        /// Replaces the base method, which would serialize this object's own fields with
        /// Formatting.Indented, so callers get the wrapped text as it was given, null included.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if ResourceKey instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input that is not a ResourceKey casts to null, so the result is false.
            return this.Equals(input as ResourceKey);
        }

        /// <summary>
        /// Returns true if ResourceKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKey input)
        {
            // A null input is never equal, even when the wrapped string is itself null. Because
            // ToJson is virtual, another wrapper returns its stored text, so two wrappers holding
            // identical text are equal.
            if (input == null)
                return false;

            // Spacing, property order and Formatting.Indented output from a plain ResourceKey all
            // affect the result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Two wrappers that are equal hold identical text and so get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, and the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
