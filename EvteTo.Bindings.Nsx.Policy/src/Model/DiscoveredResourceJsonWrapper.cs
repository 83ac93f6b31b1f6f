/*
 * Stands in for a DiscoveredResource whose JSON text is already at hand: the string given to the
 * constructor is returned unchanged by ToJson and GetJson and drives equality and hashing. The
 * typed properties are hidden with new and throw when read or written through a wrapper-typed
 * reference. ToJson, Equals(object), GetHashCode and Validate are overrides, so they act on the
 * stored string even when the object is held as a DiscoveredResource.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class DiscoveredResourceJsonWrapper : DiscoveredResource, IJsonWrapper, IEquatable<DiscoveredResource>
    {
        private readonly string _jsonString;

        public DiscoveredResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override the virtual base properties, so code holding the object
        /// as DiscoveredResource reaches the base getters, which return the never-set backing
        /// fields (null), and does not hit these exceptions.
        /// </summary>
        public new List<Tag> Tags {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Description {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<DiscoveredResourceScope> Scope {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? LastSyncTime {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string DisplayName {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ResourceType {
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
        /// Overrides the base ToJson, so a call through any reference returns the stored text as
        /// given, with no reformatting, flag handling or validation.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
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
            return this.Equals(input as DiscoveredResource);
        }

        /// <summary>
        /// Returns true if DiscoveredResource instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredResource input)
        {
            // The stored text is compared ordinally with the other side's ToJson: for another
            // wrapper that is its stored string, for a plain DiscoveredResource its indented
            // Json.NET output; a null or non-DiscoveredResource input is unequal.
            if (input == null)
                return false;

            // Whitespace and member order have to match exactly.
            return (0 == String.Compare(this._jsonString,input.ToJson(), System.StringComparison.Ordinal));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text, so wrappers holding equal strings hash alike; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate payload values.
        /// </summary>
        /// <returns>List of <cref="IValidationResult"/></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate, so the base length checks never run
            // on wrapped text.
            yield break;
        } // end Validate
    }
}
