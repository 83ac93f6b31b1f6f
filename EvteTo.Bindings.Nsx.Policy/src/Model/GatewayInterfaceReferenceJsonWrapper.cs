using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper class to hold the json string. Used to do dual mode serialization and deserialization
    /// </summary>
    public class GatewayInterfaceReferenceJsonWrapper : GatewayInterfaceReference, IJsonWrapper, IEquatable<GatewayInterfaceReference>
    {
        /// <summary>
        /// The text is kept exactly as passed in. ToJson and GetJson both return it unchanged, so
        /// the wrapper serialises to this exact string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the instance of GatewayInterfaceReferenceJsonWrapper class
        /// </summary>
        /// <param name="jsonString">Json string value representing the object.</param>
        public GatewayInterfaceReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is declared with new, which hides the base property rather than overriding
        /// it. The throwing accessors apply only when the object is typed as the wrapper. Through a
        /// GatewayInterfaceReference reference, the base property is reached instead.
        /// </summary>
        new public string InterfacePath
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
        /// Returns the Json String representation of the property group values
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // This returns the stored text without parsing or reformatting. A wrapper built from
            // null returns null here.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return Equals(input as GatewayInterfaceReference);
        }

        /// <summary>
        /// Returns true if GatewayInterfaceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayInterfaceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayInterfaceReference input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, property order and layout must match character for character. The
            // property values are not compared.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        override public int GetHashCode()
        {
            // This assumes a non-null string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
        	// The wrapped text is never checked, so this always yields an empty sequence.
        	yield break;
        }
    }
}
