/*
 * Wraps a raw JSON string in an object that passes as a DhcpV6StaticBindingConfig, so code that
 * takes the model can carry JSON it never parses. The string given to the constructor is the only
 * state: ToJson and GetJson return it unchanged, equality compares it ordinally with the other
 * object's ToJson output, and the hash code is the string's own. Each model property is hidden
 * with new and throws NotSupportedException on get and set. Validate reports nothing, so any
 * wrapped text passes validation.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A wrapper class to wrap json strings into child class of <see cref="DhcpV6StaticBindingConfig"/> 
    /// </summary>       
    public class DhcpV6StaticBindingConfigJsonWrapper : DhcpV6StaticBindingConfig, IJsonWrapper, IEquatable<DhcpV6StaticBindingConfig>
    {
        /// <summary>
        /// Never parsed or checked here and may be null, in which case ToJson returns null and
        /// GetHashCode gives 0.
        /// </summary>
        private readonly string _jsonString;

        public DhcpV6StaticBindingConfigJsonWrapper(string jsonString)
        {         
            // The string is kept exactly as given, and ToJson, Equals and GetHashCode all rely on
            // it.
            _jsonString = jsonString;      
        }

        /// <summary>
        /// This and each property below hides its virtual base counterpart rather than overriding
        /// it, so the throw happens only through the wrapper's own type; through a
        /// DhcpV6StaticBindingConfig reference the base property runs and reads its unset backing
        /// field.
        /// </summary>
        public new long? PreferredTime
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> IpAddresses
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string MacAddress
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> SntpServers
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? LeaseTime
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> DnsNameservers
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> DomainNames
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gives back the exact input, including its whitespace and property order, instead of
        /// serializing the hidden properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to match inst to</param>
        /// <returns>true if is equal false if not</returns>
        public override bool Equals(object input) 
        {
            // The cast yields null for any object that is not a DhcpV6StaticBindingConfig, and the
            // typed overload below then returns false.
            return this.Equals(input as DhcpV6StaticBindingConfig);
        }
        
        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to compare with</param>
        /// <returns>Equality comparison result</returns>
        public new bool Equals(DhcpV6StaticBindingConfig input) 
        {
            // When input is another wrapper, its ToJson returns its stored string, so two wrappers
            // match only when their texts are identical character by character; for example
            // "{\"a\":1}" and "{ \"a\": 1 }" hold the same JSON yet compare unequal.
            if (input == null)
            {
                return false;
            }
            
                // The other object's ToJson is indented, so a compact wrapped string never
                // matches an ordinary instance.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Built from the stored string alone, so two wrappers with identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate, so neither the PreferredTime and
            // LeaseTime ranges nor the base checks apply to wrapped text.
            yield break;
        }

    }
}
