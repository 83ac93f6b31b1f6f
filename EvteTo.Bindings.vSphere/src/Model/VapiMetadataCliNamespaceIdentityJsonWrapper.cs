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
    public class VapiMetadataCliNamespaceIdentityJsonWrapper : VapiMetadataCliNamespaceIdentity, IJsonWrapper, IEquatable<VapiMetadataCliNamespaceIdentity>
    {
        /// <summary>
        /// Internal field to hold json string for the objects.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliNamespaceIdentityJsonWrapper" /> class.
        /// </summary>
        public VapiMetadataCliNamespaceIdentityJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given; it is not parsed or checked, and null is accepted
            // here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of the namespace (last component of fully qualified name).
        /// </summary>
        /// <value>Name of the namespace (last component of fully qualified name).</value>
        public override string Name 
        {
            get
            {
                // Every property throws on both get and set, so code that reads fields must use
                // the plain model type, not the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Fully qualified name of the namespace.
        /// </summary>
        /// <value>Fully qualified name of the namespace.</value>
        public override string Path 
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
            // Returns the stored text unchanged, so formatting differs from the indented output of
            // the base class.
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
            // Any identity, wrapper or not, is compared through its JSON text.
            return this.Equals(input as VapiMetadataCliNamespaceIdentity);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliNamespaceIdentity instances are equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliNamespaceIdentity to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataCliNamespaceIdentity input)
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
            // Nothing is validated because the wrapped text is never parsed.
            yield break;
        }
    }
}
