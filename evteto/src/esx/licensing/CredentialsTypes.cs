using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.licensing {
/// <summary>
/// Holds the credential data shapes. Each nested structure wraps a StructValue typed by
/// CredentialsDefinitions, and the field names used in _GetDataValue must match the names declared
/// there, or the structure fails validation.
/// </summary>
public class CredentialsTypes {


public CredentialsTypes() {
}

/// <summary>
/// Resource type name for credential identifiers. It has to stay identical to the identifier type
/// the service declares for credentials, or IDs will not match across the binding.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.esx.licensing.credential";
/// <summary>
/// Request shape for registering a public key. Both jwk and pem are plain fields here. Whether one
/// or both must be set is decided by the type metadata and the service, not by this class.
/// </summary>
public sealed class CreateSpec :
        evteto.vapi.bindings.IStaticStructure
        
{

    ///<summary>
    ///Creates an empty instance.
    ///</summary>
    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Internal constructor.
    ///</summary>
    private CreateSpec(StructValue origStructValue) {
        // Both public paths pass a freshly created StructValue. The check keeps every later
        // SetField call from running on a missing backing value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The same StructValue instance is reused for the life of the object. _GetDataValue writes
        // into it instead of building a new one.
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Creates an empty StructValue for this structure.
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        // The struct is named from the definition, so renaming the type in CredentialsDefinitions
        // changes the name stamped on new instances.
        return new StructValue(CredentialsDefinitions.createSpec.Value.Name);
    }
    private readonly StructValue __origStructValue;

    //
    // JSON Web Key data representation of the public key.
    //
    private string jwk;

    //
    // PEM representation of the public key.
    //
    private string pem;

    /// <summary>
    /// JSON Web Key data representation of the public key.
    /// </summary>  
    /// <returns>string.</returns>
    public string GetJwk() {
        return jwk;
    }

    /// <summary>
    /// JSON Web Key data representation of the public key.
    /// </summary>
    /// <param>string</param>
    public void SetJwk(
            string jwk) {
        this.jwk = jwk;
    }

    /// <summary>
    /// PEM representation of the public key.
    /// </summary>  
    /// <returns>string.</returns>
    public string GetPem() {
        return pem;
    }

    /// <summary>
    /// PEM representation of the public key.
    /// </summary>
    /// <param>string</param>
    public void SetPem(
            string pem) {
        this.pem = pem;
    }

    ///<summary>
    ///Return the vAPI type of the structure.
    ///</summary>
    public StructType _GetType() {
        // The Lazy definition is built on first use, so the first call pays the construction cost
        // of the type metadata.
        return CredentialsDefinitions.createSpec.Value;
    }

    ///<summary>
    ///Returns <see cref="StructValue"/> corresponding to this instance
    ///</summary>
    public StructValue _GetDataValue() {
        // The getters read only the C# fields and never this StructValue. Each call copies the
        // current fields in, so the returned value reflects the latest setters. It is the same
        // shared object, so a caller holding an earlier result sees it change.
        __origStructValue.SetField("jwk",
                BindingsUtil.ToDataValue(jwk, _GetType().GetField("jwk")));
        // A null pem is still written. How null maps to a data value is left to BindingsUtil and
        // the declared field type.
        __origStructValue.SetField("pem",
                BindingsUtil.ToDataValue(pem, _GetType().GetField("pem")));
        return __origStructValue;
    }

    ///<summary>
    ///Validates the current instance.
    ///</summary>
    public void _Validate() {
        // Validation runs against the freshly synced StructValue, so it checks the current field
        // values rather than a stale snapshot.
        _GetType().Validate(this._GetDataValue());
    }

    ///<summary>
    ///Check if structure has type name of <typeparamref name="T"/>.
    ///</summary>
    ///<typeparam name="T"> Structure type to check type name.</typeparam>
    ///<returns> True if structure has type name of <typeparamref name="T"/>(including parent type), false otherwise. </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The type check reads the backing StructValue's name, not the C# type. It stays tied to
        // the definition name used at creation.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Convert this instance of structure to <typeparamref name="T"/>.
    ///</summary>
    ///<returns>Instance of <typeparamref name="T"/> this structure is converted to.</returns>
    ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException">If this structure cannot be converted to <typeparamref name="T"/>.</exception>
    ///<typeparam name="T"> Structure to convert to.</typeparam>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Checks whether this instance is equal to the specified object.
    ///</summary>
    ///<param name="obj"> The object to compare against.</param>
    ///<returns>True if this instance is equal to the specified object, false otherwise.
    ///</returns>
    public override bool Equals(object obj) {
        // Equality and hashing are both delegated to BindingsUtil so that they stay consistent
        // with each other. Overriding only one would break use in hash-based collections.
        return BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Returns the hash code for this instance.
    ///</summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this instance.
    ///</summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///<summary>
    ///Builder class for <see cref="CreateSpec"/>
    ///</summary>
    public sealed class Builder {

        //
        // JSON Web Key data representation of the public key.
        //
        private string jwk;

        //
        // PEM representation of the public key.
        //
        private string pem;

        ///<summary>
        ///Default constructor for Builder
        ///</summary>
        public Builder() {
        }

        /// <summary>
        /// JSON Web Key data representation of the public key.
        /// </summary>
        /// <param>string</param>
        public CredentialsTypes.CreateSpec.Builder SetJwk(string jwk) {
            this.jwk = jwk;
            return this;
        }

        /// <summary>
        /// PEM representation of the public key.
        /// </summary>
        /// <param>string</param>
        public CredentialsTypes.CreateSpec.Builder SetPem(string pem) {
            this.pem = pem;
            return this;
        }

        ///<summary>
        ///Builds the structure from the values set on this builder.
        ///</summary>
        ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException"> if structure cannot be created for specified type</exception>
        public CredentialsTypes.CreateSpec Build() {
            // Build always starts from a new empty instance and copies values across. Later
            // changes to the builder do not affect structures already built.
            CredentialsTypes.CreateSpec v__ = new CredentialsTypes.CreateSpec();
            v__.SetJwk(this.jwk);
            v__.SetPem(this.pem);
            return v__;
        }
    }
}

/// <summary>
/// Information returned for one registered credential. It holds only the key ID.
/// </summary>
public sealed class Info :
        evteto.vapi.bindings.IStaticStructure
        
{

    ///<summary>
    ///Creates an empty instance.
    ///</summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Internal constructor.
    ///</summary>
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Creates an empty StructValue for this structure.
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(CredentialsDefinitions.info.Value.Name);
    }
    private readonly StructValue __origStructValue;

    //
    // A key ID for the public key.
    //
    private string kid;

    /// <summary>
    /// A key ID for the public key.
    /// </summary>  
    /// <returns>string.</returns>
    public string GetKid() {
        return kid;
    }

    /// <summary>
    /// A key ID for the public key.
    /// </summary>
    /// <param>string</param>
    public void SetKid(
            string kid) {
        this.kid = kid;
    }

    ///<summary>
    ///Return the vAPI type of the structure.
    ///</summary>
    public StructType _GetType() {
        return CredentialsDefinitions.info.Value;
    }

    ///<summary>
    ///Returns <see cref="StructValue"/> corresponding to this instance
    ///</summary>
    public StructValue _GetDataValue() {
        // kid is the only field. It must use the name "kid" exactly as declared in the info
        // definition.
        __origStructValue.SetField("kid",
                BindingsUtil.ToDataValue(kid, _GetType().GetField("kid")));
        return __origStructValue;
    }

    ///<summary>
    ///Validates the current instance.
    ///</summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    ///<summary>
    ///Check if structure has type name of <typeparamref name="T"/>.
    ///</summary>
    ///<typeparam name="T"> Structure type to check type name.</typeparam>
    ///<returns> True if structure has type name of <typeparamref name="T"/>(including parent type), false otherwise. </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Convert this instance of structure to <typeparamref name="T"/>.
    ///</summary>
    ///<returns>Instance of <typeparamref name="T"/> this structure is converted to.</returns>
    ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException">If this structure cannot be converted to <typeparamref name="T"/>.</exception>
    ///<typeparam name="T"> Structure to convert to.</typeparam>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Checks whether this instance is equal to the specified object.
    ///</summary>
    ///<param name="obj"> The object to compare against.</param>
    ///<returns>True if this instance is equal to the specified object, false otherwise.
    ///</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Returns the hash code for this instance.
    ///</summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this instance.
    ///</summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///<summary>
    ///Builder class for <see cref="Info"/>
    ///</summary>
    public sealed class Builder {

        //
        // A key ID for the public key.
        //
        private string kid;

        ///<summary>
        ///Default constructor for Builder
        ///</summary>
        public Builder() {
        }

        /// <summary>
        /// A key ID for the public key.
        /// </summary>
        /// <param>string</param>
        public CredentialsTypes.Info.Builder SetKid(string kid) {
            this.kid = kid;
            return this;
        }

        ///<summary>
        ///Builds the structure from the values set on this builder.
        ///</summary>
        ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException"> if structure cannot be created for specified type</exception>
        public CredentialsTypes.Info Build() {
            CredentialsTypes.Info v__ = new CredentialsTypes.Info();
            v__.SetKid(this.kid);
            return v__;
        }
    }
}

/// <summary>
/// One entry in a credential listing. It pairs the credential value with its Info.
/// </summary>
public sealed class ListItem :
        evteto.vapi.bindings.IStaticStructure
        
{

    ///<summary>
    ///Creates an empty instance.
    ///</summary>
    public ListItem() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Internal constructor.
    ///</summary>
    private ListItem(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Creates an empty StructValue for this structure.
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(CredentialsDefinitions.listItem.Value.Name);
    }
    /// <summary>
    /// Backing value for the list entry. It is filled from the fields each time _GetDataValue runs.
    /// </summary>
    private readonly StructValue __origStructValue;

    //
    // Type of credential registered with the licensing service.
    //
    private string credential;

    //
    // Credential information.
    //
    private Info info;

    /// <summary>
    /// Type of credential registered with the licensing service.
    /// </summary>  
    /// <returns>string.</returns>
    public string GetCredential() {
        return credential;
    }

    /// <summary>
    /// Type of credential registered with the licensing service.
    /// </summary>
    /// <param>string</param>
    public void SetCredential(
            string credential) {
        this.credential = credential;
    }

    /// <summary>
    /// Credential information.
    /// </summary>  
    /// <returns>CredentialsTypes.Info.</returns>
    public Info GetInfo() {
        return info;
    }

    /// <summary>
    /// Credential information.
    /// </summary>
    /// <param>CredentialsTypes.Info</param>
    public void SetInfo(
            Info info) {
        this.info = info;
    }

    ///<summary>
    ///Return the vAPI type of the structure.
    ///</summary>
    public StructType _GetType() {
        return CredentialsDefinitions.listItem.Value;
    }

    ///<summary>
    ///Returns <see cref="StructValue"/> corresponding to this instance
    ///</summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("credential",
                BindingsUtil.ToDataValue(credential, _GetType().GetField("credential")));
        // info is a nested structure. It is converted through BindingsUtil against the declared
        // field type, so a null Info is passed as null rather than as an empty struct.
        __origStructValue.SetField("info",
                BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        return __origStructValue;
    }

    ///<summary>
    ///Validates the current instance.
    ///</summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    ///<summary>
    ///Check if structure has type name of <typeparamref name="T"/>.
    ///</summary>
    ///<typeparam name="T"> Structure type to check type name.</typeparam>
    ///<returns> True if structure has type name of <typeparamref name="T"/>(including parent type), false otherwise. </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Convert this instance of structure to <typeparamref name="T"/>.
    ///</summary>
    ///<returns>Instance of <typeparamref name="T"/> this structure is converted to.</returns>
    ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException">If this structure cannot be converted to <typeparamref name="T"/>.</exception>
    ///<typeparam name="T"> Structure to convert to.</typeparam>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Checks whether this instance is equal to the specified object.
    ///</summary>
    ///<param name="obj"> The object to compare against.</param>
    ///<returns>True if this instance is equal to the specified object, false otherwise.
    ///</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Returns the hash code for this instance.
    ///</summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this instance.
    ///</summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///<summary>
    ///Builder class for <see cref="ListItem"/>
    ///</summary>
    public sealed class Builder {

        //
        // Type of credential registered with the licensing service.
        //
        private string credential;

        //
        // Credential information.
        //
        private Info info;

        ///<summary>
        ///Constructor for ListItem
        ///</summary>
        ///<param name = "credential">Type of credential registered with the licensing service.</param>
        ///<param name = "info">Credential information.</param>
        public Builder(string credential, Info info) {
            // Unlike the CreateSpec and Info builders, both values are required as constructor
            // arguments here, and there are no setters on this builder. Neither argument is
            // checked for null.
            this.credential = credential;
            this.info = info;
        }

        ///<summary>
        ///Builds the structure from the values set on this builder.
        ///</summary>
        ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException"> if structure cannot be created for specified type</exception>
        public CredentialsTypes.ListItem Build() {
            CredentialsTypes.ListItem v__ = new CredentialsTypes.ListItem();
            v__.SetCredential(this.credential);
            v__.SetInfo(this.info);
            return v__;
        }
    }
}

/// <summary>
/// Wrapper for a credential listing. The list is stored by reference.
/// </summary>
public sealed class ListResult :
        evteto.vapi.bindings.IStaticStructure
        
{

    ///<summary>
    ///Creates an empty instance.
    ///</summary>
    public ListResult() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Internal constructor.
    ///</summary>
    private ListResult(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Creates an empty StructValue for this structure.
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(CredentialsDefinitions.listResult.Value.Name);
    }
    private readonly StructValue __origStructValue;

    //
    // List of registered credentials.
    //
    private List<CredentialsTypes.ListItem> credentials;

    /// <summary>
    /// List of registered credentials.
    /// </summary>  
    /// <returns>List of CredentialsTypes.ListItem.</returns>
    public List<CredentialsTypes.ListItem> GetCredentials() {
        // Returns the stored list itself. Changes a caller makes to it show up in this instance
        // and in the next _GetDataValue.
        return credentials;
    }

    /// <summary>
    /// List of registered credentials.
    /// </summary>
    /// <param>List of CredentialsTypes.ListItem</param>
    public void SetCredentials(
            List<CredentialsTypes.ListItem> credentials) {
        this.credentials = credentials;
    }

    ///<summary>
    ///Return the vAPI type of the structure.
    ///</summary>
    public StructType _GetType() {
        return CredentialsDefinitions.listResult.Value;
    }

    ///<summary>
    ///Returns <see cref="StructValue"/> corresponding to this instance
    ///</summary>
    public StructValue _GetDataValue() {
        // The whole list is converted on every call, so the cost grows with the number of entries.
        __origStructValue.SetField("credentials",
                BindingsUtil.ToDataValue(credentials, _GetType().GetField("credentials")));
        return __origStructValue;
    }

    ///<summary>
    ///Validates the current instance.
    ///</summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    ///<summary>
    ///Check if structure has type name of <typeparamref name="T"/>.
    ///</summary>
    ///<typeparam name="T"> Structure type to check type name.</typeparam>
    ///<returns> True if structure has type name of <typeparamref name="T"/>(including parent type), false otherwise. </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Convert this instance of structure to <typeparamref name="T"/>.
    ///</summary>
    ///<returns>Instance of <typeparamref name="T"/> this structure is converted to.</returns>
    ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException">If this structure cannot be converted to <typeparamref name="T"/>.</exception>
    ///<typeparam name="T"> Structure to convert to.</typeparam>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Checks whether this instance is equal to the specified object.
    ///</summary>
    ///<param name="obj"> The object to compare against.</param>
    ///<returns>True if this instance is equal to the specified object, false otherwise.
    ///</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Returns the hash code for this instance.
    ///</summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this instance.
    ///</summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///<summary>
    ///Builder class for <see cref="ListResult"/>
    ///</summary>
    public sealed class Builder {

        //
        // List of registered credentials.
        //
        private List<CredentialsTypes.ListItem> credentials;

        ///<summary>
        ///Constructor for ListResult
        ///</summary>
        ///<param name = "credentials">List of registered credentials.</param>
        public Builder(List<CredentialsTypes.ListItem> credentials) {
            // The list reference is kept as given, and Build passes that same reference on.
            // Editing the list after Build also changes the built result.
            this.credentials = credentials;
        }

        ///<summary>
        ///Builds the structure from the values set on this builder.
        ///</summary>
        ///<exception cref="evteto.vapi.bindings.error.UnresolvedInstanceTypeException"> if structure cannot be created for specified type</exception>
        public CredentialsTypes.ListResult Build() {
            CredentialsTypes.ListResult v__ = new CredentialsTypes.ListResult();
            v__.SetCredentials(this.credentials);
            return v__;
        }
    }
}


} // end class
}
