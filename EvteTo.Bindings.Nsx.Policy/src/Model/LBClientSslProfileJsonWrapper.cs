using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBClientSslProfile Json Wrapper since the same JSON object can hide various 
    /// derived properties, which requires the LBClientSslProfile to be a concrete class to make the 
    /// object kind decision. So the LBClientSslProfileJsonWrapper is used as a container to hold a JSON string,
    /// based on which the any deserialization process will be postponed until the requester 
    /// passes in the correct class type to do the deserialization.
    /// </summary>
    public class LBClientSslProfileJsonWrapper : LBClientSslProfile, IJsonWrapper, IEquatable<LBClientSslProfile>
    {
        /// <summary>
        /// Raw JSON kept as given and never parsed. ToJson, GetJson, Equals and GetHashCode all
        /// work from this text alone.
        /// </summary>
        private readonly string _jsonString;
        #region Properties
        /// <summary>
        /// Gets or sets the CipherGroupLabel
        /// </summary>
        public new CipherGroupLabelEnum? CipherGroupLabel { 
            // These members hide rather than override, so they throw only when reached through a
            // wrapper-typed reference. Through a LBClientSslProfile reference the base properties
            // answer instead, returning their unset values.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfileJsonWrapper" />
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public LBClientSslProfileJsonWrapper(String jsonString) {
            // No check is made on jsonString; null is accepted and hashes to 0.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or sets the SessionCacheTimeout
        /// </summary>
        public long? SessionCacheTimeout { 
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
        /// Gets or sets the SessionCacheEnabled
        /// </summary>
        public bool? SessionCacheEnabled { 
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
        /// Gets or sets the PreferServerCiphers
        /// </summary>
        public bool? PreferServerCiphers { 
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
        /// Gets or sets the Ciphers
        /// </summary>
        public List<CiphersEnum> Ciphers { 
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
        /// Gets or sets the Protocols
        /// </summary>
        public List<ProtocolsEnum> Protocols { 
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
        /// Gets or sets the IsFips
        /// </summary>
        public new bool? IsFips { 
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
        /// Gets or sets the IsSecure
        /// </summary>
        public new bool? IsSecure { 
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
        /// Get the Json String
        /// </summary>
        /// <returns> Json string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, without re-indenting or any property filtering.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json String
        /// </summary>
        /// <returns> Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBClientSslProfile);
        }

        /// <summary>
        /// Returns true if LBClientSslProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfile input) {
            if (input == null)
                return false;

            // Ordinal, exact-text comparison. Against a plain LBClientSslProfile, whose ToJson is
            // indented output, the wrapper is equal only when its text matches that output
            // character for character, including whitespace and property order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals, which also looks only at this text.
            return this._jsonString == null ? 0 : (this._jsonString).GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing and skips base.Validate, since no property values are held. Range
            // rules such as the session cache timeout bounds are not checked on wrapped JSON.
            yield break;
        }
    }
}
