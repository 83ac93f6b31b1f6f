using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere;


namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Json wrapper class for a namespace.
    /// </summary>
    public class VapiMetadataCliNamespaceInfoJsonWrapper : VapiMetadataCliNamespaceInfo, IJsonWrapper, IEquatable<VapiMetadataCliNamespaceInfo>
    {
        /// <summary>
        /// Internal field to hold json string for the objects.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliNamespaceInfoJsonWrapper" /> class.
        /// </summary>
        public VapiMetadataCliNamespaceInfoJsonWrapper(string jsonString)
        {
            // The raw text is stored as given, without parsing or a null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The children of the namespace.
        /// </summary>
        /// <value>The children of the namespace.</value>
        public override List<VapiMetadataCliNamespaceIdentity> Children 
        {
            get
            {
                // All declared members throw, so this wrapper can only be serialized or compared,
                // not read field by field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Identity
        /// </summary>
        public override VapiMetadataCliNamespaceIdentity Identity 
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
        /// Documentation string.
        /// </summary>
        /// <value>Documentation string.</value>
        public override string Description 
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
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is instead of reserializing.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string for the object.
        /// </summary>
        /// <returns>Json string.</returns>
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
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares against any namespace info through its JSON text.
            return this.Equals(input as VapiMetadataCliNamespaceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliNamespaceInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliNamespaceInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataCliNamespaceInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is validated because the text is never parsed.
            yield break;
        }
    }
}
