namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcenterIdentityProvidersOauth2InfoJsonWrapper
    /// </summary>
    public class VcenterIdentityProvidersOauth2InfoJsonWrapper : VcenterIdentityProvidersOauth2Info, IJsonWrapper, IEquatable<VcenterIdentityProvidersOauth2Info>
    {
        /// <summary>
        /// Holds the caller's JSON text verbatim; serialization, equality and hashing all use this
        /// field alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityProvidersOauth2InfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Valid Json string</param>
        public VcenterIdentityProvidersOauth2InfoJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked. A null string is accepted here.
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string PublicKeyUri
        {
            get
            {
                // Every accessor throws, so code that walks the fields of an info object must
                // check for IJsonWrapper and use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Writes are rejected too; to change the content, replace the whole wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string TokenEndpoint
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string AuthenticationMethod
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string ClientId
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string ClientSecret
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override Dictionary<string, Dictionary<string, List<string>>> ClaimMap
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string AuthEndpoint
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override Dictionary<string, List<string>> AuthQueryParams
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
        /// This is not used as this object is a wrapper to json string.
        /// </summary>
        public override string Issuer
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



        #endregion Properties


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, bypassing the indented serialization of the base
            // class.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Casting to the base type allows comparison against plain info instances; anything
            // else becomes null and yields false.
            return this.Equals(input as VcenterIdentityProvidersOauth2Info);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersOauth2Info input)
        {
            // Null, or an object of any other type, compares unequal.
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped JSON.
            yield break;
        }
    }
}
