using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed fields; only the string is ever read or compared.
    /// </summary>
    public class OidcJitConfigurationJsonWrapper : OidcJitConfiguration, IJsonWrapper, IEquatable<OidcJitConfiguration>
    {
        private readonly string _jsonString;

        public OidcJitConfigurationJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the base property only for callers typed as the wrapper; through
        /// an OidcJitConfiguration reference the base property is used and does not throw.
        /// </summary>
        public new String InternalUserIdentifierAttribute {
            get
            {
                // We won't implement this as this class is only used to read json string
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // We won't implement this as this class is only used to read json string
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new String OpenIdUserIdentifierAttribute {
            get
            {
                // We won't implement this as this class is only used to read json string
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // We won't implement this as this class is only used to read json string
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<UserAttributeMapping> UserAttributeMappings {
            get
            {
                // We won't implement this as this class is only used to read json string
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // We won't implement this as this class is only used to read json string
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored string is returned as given, without parsing or reformatting, so it must
            // already be valid JSON.
            return _jsonString;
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
            // Overridden here so that object.Equals goes to the string comparison below and not to
            // the field-by-field version in the base class.
            return this.Equals(input as OidcJitConfiguration);
        }

        /// <summary>
        /// Returns true if OidcJitConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcJitConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OidcJitConfiguration input)
        {
        if (input == null)
            {
                return false;
            }

            // The stored text is compared with the other object's JSON text, so spacing, member
            // order and formatting all count; a base instance serializes indented and so rarely
            // matches compact text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
