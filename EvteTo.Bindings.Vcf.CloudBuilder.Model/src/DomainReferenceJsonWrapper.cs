/*
 * Lets a raw JSON string stand in wherever a DomainReference is expected, and returns the text
 * unchanged from ToJson and GetJson. Equality and hashing work on that text alone, and the three
 * property names declared here throw on any access.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo .Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class DomainReferenceJsonWrapper : DomainReference, IJsonWrapper, IEquatable<DomainReference>
    {
        private readonly string _jsonString;

        public DomainReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These properties hide the base ones instead of overriding them, so they throw only when
        /// reached through the wrapper type. Through a DomainReference reference, the base getter
        /// runs and returns its unassigned field.
        /// </summary>
        public string Id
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
        public string Name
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
        public string Type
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
        /// The stored text is returned as given, never reformatted or checked, and it may be null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a DomainReference becomes null through the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as DomainReference);
        }
        
        /// <summary>
        /// Compares the stored text with the other object's ToJson output. A typed
        /// DomainReference yields indented Json.NET output, so it matches only text in that same
        /// layout.
        /// </summary>
        public bool Equals(DomainReference input)
        {
            if (input == null)
                return false;
            // string.Compare treats two nulls as equal, so a wrapper over null equals another
            // wrapper over null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // The hash comes from the same text that Equals compares, so equal wrappers hash
            // alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
