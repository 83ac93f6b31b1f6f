using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Utility to wrap Json string.
    /// </summary>
    /// <remarks>
    /// This class is used to wrap json string representing this object. This class
    /// is used by .Net binding specific Json deserializers to provide Json strings
    /// where object is expected.
    /// </remarks>
    public class SyncClientTokenInfoJsonWrapper : SyncClientTokenInfo, IJsonWrapper, IEquatable<SyncClientTokenInfo>
    {
        /// <summary>
        /// Raw JSON standing in for a SyncClientTokenInfo. It may contain the token, and it is
        /// exposed by ToJson and GetJson unfiltered.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new Json wrapper instance.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public SyncClientTokenInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new long ExpireIn
        {
            get
            {
                // Hides the base ExpireIn with a settable property that throws on both get and
                // set; reads through the base type still see the default 0.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new string ExpireAt
        {
            get
            {
                // Access through the wrapper type always throws, so callers must parse GetJson
                // themselves to reach the value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new string Token
        {
            get
            {
                // Hides the base Token and throws, but the token text remains inside the wrapped
                // JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new string ScimUrl
        {
            get
            {
                // The same throwing pattern applies here, so the wrapper never exposes parsed
                // fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Unlike the base, whose ToJson omits all four read-only fields, this returns every
            // field present in the wrapped text.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type are cast to null and so compare unequal.
            return this.Equals(input as SyncClientTokenInfo);
        }

        /// <summary>
        /// Returns true if SyncClientTokenInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncClientTokenInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncClientTokenInfo input)
        {
            if (input == null)
                return false;

            // A text comparison, so "Token":"AB" equals "token":"ab". Comparing with a normal
            // instance compares against its ToJson, which omits all four fields.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Yields nothing; the wrapped JSON is never checked for the required fields.
            yield break;
        }
    }
}
