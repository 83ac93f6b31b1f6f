using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{           
    /// <summary>
    /// This JsonWrapper class implements specific behaviors related to HostSwitchSpec class 
    /// for requests in which the request body will simply be a String (non-JSON) value.
    /// </summary>
    public class HostSwitchSpecJsonWrapper : HostSwitchSpec, IJsonWrapper, IEquatable<HostSwitchSpec> 
    {
        /// <summary>
        /// Holds the request body exactly as given; ToJson, GetJson, Equals and GetHashCode all
        /// read this value and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new ResourceTypeEnum ResourceType { 
            // Throws so that a read through a wrapper-typed reference fails loudly; a read through
            // a HostSwitchSpec reference gets the base value instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes throw too, so nobody can believe a value set here will be sent; only the
            // wrapped string goes out.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public HostSwitchSpecJsonWrapper(string jsonString)
        {
            // The string is stored unchanged, with no parsing or checking; whatever the caller
            // passes becomes the body.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override ToJson method to return the Json string itself.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text without serializing the object, so the request body is
            // exactly what was wrapped.
            return _jsonString;
        }


        /// <summary>
        /// Getter for Json wrapped string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Implement Equals comparing two objects if they are the same.
        /// </summary>
        /// <param name="input">The instance to be compared to</param>
        /// <returns>True if both instance are referring to the same object.</returns>
        public override bool Equals(Object input)
        {
            // Anything that is not a HostSwitchSpec turns into null under the cast, so the
            // overload below returns false for it.
            return this.Equals(input as HostSwitchSpec);
        }
        /// <summary>
        /// Another Equals implementation comparing two objects based on their Json strings.
        /// </summary>
        /// <param name="input">The right values object to be compared to.</param>
        /// <returns>True if the 2 objects are equal</returns>
        public bool Equals(HostSwitchSpec input)
        {
            if (input == null)
                return false;
            // A plain HostSwitchSpec is equal only if its serialized text matches this string
            // character for character, apart from case.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)
                == 0
                ;
        }
        /// <summary>
        /// As standing rule for all over-ridden Equals, here also has to over-ride GetHashCode.
        /// This implementation uses Json string (transferring string).
        /// </summary>
        /// <returns>Hash code based on Json string.</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped string itself.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        /// <remarks>
        /// Overriden from an empty interable implementation because this object only wraps a Json string,
        /// hence there is no need to validate the properties of this class.
        /// </remarks>        
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Yields no results, so a wrapper always passes validation whatever text it holds.
            yield break;
        }
    }
}
