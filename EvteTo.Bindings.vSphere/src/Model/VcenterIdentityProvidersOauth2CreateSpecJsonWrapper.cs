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
    /// VcenterIdentityProvidersOauth2CreateSpecJsonWrapper
    /// </summary>
    public class VcenterIdentityProvidersOauth2CreateSpecJsonWrapper : VcenterIdentityProvidersOauth2CreateSpec, IJsonWrapper, IEquatable<VcenterIdentityProvidersOauth2CreateSpec>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; serialization, equality and hashing all
        /// read this field and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityProvidersOauth2CreateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Valid Json string</param>
        public VcenterIdentityProvidersOauth2CreateSpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or validation, so malformed JSON is only noticed
            // by whoever later consumes ToJson. A null string is accepted here.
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
                // Every property accessor throws, so any code that reads fields on a create spec
                // must first check for IJsonWrapper and use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setting a value also throws, so the wrapped JSON cannot be changed piecemeal;
                // build a new wrapper from new text instead.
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
            // Overrides the base serializer so the wrapped text is returned verbatim. No
            // reformatting or indentation happens, unlike the base class's indented output.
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
            // Casting to the base type lets a wrapper compare against a plain create spec as well
            // as against another wrapper.
            return this.Equals(input as VcenterIdentityProvidersOauth2CreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersOauth2CreateSpec input)
        {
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
            // Returns no results, so the wrapped JSON is never checked against the required
            // members.
            yield break;
        }
    }
}
