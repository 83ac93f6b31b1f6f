using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JsonWrapper
    /// </summary>
    public class ApiTokenJsonWrapper : ApiToken, IJsonWrapper, IEquatable<ApiToken>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; nothing parses or checks it, so a null or malformed
        /// string is only noticed when a caller uses the result of ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor to initialize <see cref="ApiTokenJsonWrapper" />
        /// </summary>
        /// <param name="jsonString">input json string</param>
        public ApiTokenJsonWrapper(string jsonString)
        {
            // The string is stored as is and the base class fields stay unset, so all the
            // ShouldSerialize flags inherited from ApiToken remain false.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets accessTokenTtl
        /// </summary>
        public new int? AccessTokenTtl
        {
            // Every hidden property throws on read and on write through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets apiClientId
        /// </summary>
        public new string ApiClientId
        {
            // Declared with new rather than override, so a caller holding an ApiToken reference
            // reaches the base property and gets its unset value without any exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets apiTokenTtl
        /// </summary>
        public new int? ApiTokenTtl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets creationDate
        /// </summary>
        public new long? CreationDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets expirationDate
        /// </summary>
        public new long? ExpirationDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets id
        /// </summary>
        public new Guid? Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets lastUsedDate
        /// </summary>
        public new long? LastUsedDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets oidcIssuerUrl
        /// </summary>
        public new string OidcIssuerUrl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets principalName
        /// </summary>
        public new string PrincipalName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets principalStatus
        /// </summary>
        public new PrincipalStatusEnum? PrincipalStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets token
        /// </summary>
        public new string Token
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets tokenDescription
        /// </summary>
        public new string TokenDescription
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets tokenEndpointUrl
        /// </summary>
        public new string TokenEndpointUrl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets tokenLastChars
        /// </summary>
        public new string TokenLastChars
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets tokenName
        /// </summary>
        public new string TokenName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets tokenStatus
        /// </summary>
        public new TokenStatusEnum? TokenStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets tokenType
        /// </summary>
        public new TokenTypeEnum? TokenType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or indenting, so a round
            // trip keeps the server's exact bytes.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-ApiToken argument becomes null through the cast, and the typed overload then
            // returns false.
            return Equals(input as ApiToken);
        }

        /// <summary>
        /// Returns true if ApiToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiToken input)
        {
            if (input == null)
                return false;

            // Equality compares the stored text with the other object's JSON, so whitespace or
            // property order differences make two equivalent tokens unequal. A plain ApiToken is
            // rendered with indented formatting, so it rarely matches a compact wrapped string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because no field is populated; the raw JSON is passed on as is.
            yield break;
        }
    }

    /// <summary>
    /// JsonWrapper
    /// </summary>
    public class ApiTokensJsonWrapper : ApiTokens, IJsonWrapper, IEquatable<ApiTokens>
    {
        /// <summary>
        /// Same wrapping as ApiTokenJsonWrapper: the raw page JSON is kept untouched and never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor to initialize <see cref="ApiTokensJsonWrapper" />
        /// </summary>
        /// <param name="jsonString">input json string</param>
        public ApiTokensJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets _ApiTokens
        /// </summary>
        public new List<ApiToken> _ApiTokens
        {
            // Declared with new, so access through an ApiTokens reference reaches the unset base
            // list rather than throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public new PageInfo PageInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so the text the server sent is forwarded byte for byte.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as ApiTokens);
        }

        /// <summary>
        /// Returns true if ApiTokens instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiTokens to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiTokens input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, since nothing is parsed.
            yield break;
        }
    }
}
