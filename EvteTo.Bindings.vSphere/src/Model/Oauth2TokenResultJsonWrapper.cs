using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Carries raw JSON text in place of parsed fields. Only ToJson, GetJson, Equals, GetHashCode, Validate and
/// ToString work. Any code that reads or writes the typed properties gets NotSupportedException.
/// </summary>
public class Oauth2TokenResultJsonWrapper : Oauth2TokenResult, IJsonWrapper, IEquatable<Oauth2TokenResult> {
    // Holds the json string
    private readonly string _jsonString;

    /// <summary>
    /// Constructor for Oauth2TokenResultJsonWrapper class
    /// </summary>
    /// <param name="jsonString">Json string which gets wrapped in the object</param>
    public Oauth2TokenResultJsonWrapper(string jsonString) : base() {
        // The text is stored as given, without parsing or checking, so malformed JSON is only
        // detected by whoever reads it.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Type of issued token following OAuth specification (RFC 8693). Supported
    /// types are: * urn:ietf:params:oauth:token-type:access_token
    /// </summary>
    public override string IssuedTokenType {
        // Reading throws so that a caller cannot mistake the unset base value for data from the
        // wrapped JSON.
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }

        // Writing throws as well, since a value set here would never reach the JSON returned by
        // ToJson.
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Type of returned token (Bearer). Currently only bearer token type is
    /// supported.
    /// </summary>
    public override string TokenType {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }

        set {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// The access token the client may use to authenticate with the protected
    /// resources. The contents of the token are only meaningful to Authorization
    /// Server. For details, see RFC 6749.5.1.
    /// </summary>
    public override string AccessToken {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }

        set {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// token that can be used to obtain a new access token using same
    /// authorization grant. This field is currently not supported as the token
    /// endpoint doesn't support refresh token grant type.
    /// </summary>
    public override string RefreshToken {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }

        set {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// lifetime in seconds of the access token since the moment the token was
    /// issued.
    /// </summary>
    public override Nullable<long> ExpiresIn {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }

        set {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// list of scopes to which user has consented, i.e. access to.
    /// </summary>
    public override string Scope {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }

        set {
            throw new NotSupportedException("This object is only used to wrap Json string. "
                + "Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // Returns the wrapped text unchanged, with whatever spacing and property order it came
        // with.
        return this._jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
        return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as Oauth2TokenResult);
    }

    /// <summary>
    /// Returns true if Oauth2TokenResultJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of Oauth2TokenResult to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Oauth2TokenResult input) {
        if (input == null) {
            return false;
        }

        // Compares the raw text with the other object's ToJson, ordinally. Against a typed
        // instance, this means comparing with its indented serialization, so any difference in
        // whitespace or property order makes them unequal.
        return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Hashes the raw text, so the hash depends on exact characters, including case.
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Validates the instance properties against sdk metadata.
    /// Note this method doesn't do any actual validations, this is just to fit the
    /// IJsonWrapper pattern in this class.
    /// </summary>
    /// <returns>List of SdkValidationResult type objects</returns>
    public override IEnumerable<IValidationResult> Validate() {
        // Yields an empty sequence, because there are no parsed fields to check.
        yield break;
    }
}
}
