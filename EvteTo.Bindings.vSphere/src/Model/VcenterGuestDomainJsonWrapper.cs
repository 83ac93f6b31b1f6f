/*
 * Wraps a ready-made JSON string so it can stand where a VcenterGuestDomain model is expected,
 * without parsing it into fields. The string is fixed at construction and handed back unchanged by
 * ToJson and GetJson, while every field property throws NotSupportedException on get and set.
 * Equality and hashing both work on that raw string, and validation reports nothing, so code that
 * only serializes, compares or validates the object never touches the throwing properties.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    public class VcenterGuestDomainJsonWrapper : VcenterGuestDomain, IJsonWrapper, IEquatable<VcenterGuestDomain>
    {
        /// <summary>
        /// Held exactly as given, including null; nothing checks that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterGuestDomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Like the other field overrides below, both accessors throw, so code that reads or
        /// assigns model fields must not be given a wrapper.
        /// </summary>
        public override string Workgroup
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string DomainPassword
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string DomainUsername
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Domain
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string DomainOU
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Type
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored text as is, so serialization through ToJson yields the caller's
        /// original formatting, or null if the wrapper was built with null.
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
        /// An argument that is not a VcenterGuestDomain becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestDomain);
        }
        
        /// <summary>
        /// Compares JSON text, so a wrapper only equals a model that serializes to the same
        /// characters; a difference in indentation or key order makes them unequal.
        /// </summary>
        public override bool Equals(VcenterGuestDomain input)
        {
            if ((input == null))
            {
                return false;
            }
            // Ordinal string.Compare returns 0 when both sides are null, so two wrappers built
            // from null equal each other, while a null wrapped string against real JSON gives a
            // non-zero result.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise wrappers holding the same text hash alike,
            // matching the ordinal equality above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields an empty sequence, so a wrapper passes validation whatever its string holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
