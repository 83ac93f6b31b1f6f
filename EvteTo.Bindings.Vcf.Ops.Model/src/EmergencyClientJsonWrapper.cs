using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Stands in for an EmergencyClient that is already held as JSON text. All data lives in
    /// _jsonString, and the typed properties throw.
    /// </summary>
    public class EmergencyClientJsonWrapper: EmergencyClient, IJsonWrapper, IEquatable<EmergencyClient> {

    private readonly string _jsonString;


	/// <summary>
	/// The other properties are hidden with "new" and throw only when reached through the wrapper
	/// type.
	/// </summary>
	public new AccessTokenStatusEnum? AccessTokenStatus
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
        /// The text is stored as given, with no parsing or check.
        /// </summary>
        public EmergencyClientJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;

        }

	/// <summary>
	/// Hidden with "new", not overridden. Reads through the base type see the base fields, which
	/// stay unset.
	/// </summary>
	public new String AccessToken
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
	public new Int64? AccessTokenExpirationDate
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
	public new Int32 AccessTokenTtl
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
	public new String ClientDescription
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
	public new String ClientId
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
	public new String ClientName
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
	public new String OidcIssuerUrl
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
	public new List<VcfRoleAssignment> Roles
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
	public new String TokenEndpointUrl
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and member order are whatever the
            // caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string.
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
            return this.Equals(input as EmergencyClient);
        }

        /// <summary>
        /// Returns true if EmergencyClientJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EmergencyClientJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmergencyClient input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other object's ToJson. Whitespace or member order
            // differences make the result unequal, even when the JSON means the same thing.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// The text is never inspected, so validation yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }

    }
}
